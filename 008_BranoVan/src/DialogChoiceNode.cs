/*
 * Wraps a native dialog-tree node type so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. Each static constructor first resolves a native class
 * pointer and then, by name or metadata token, the field and method handles that every member
 * below depends on. Each property reads or writes memory at a field offset inside the native
 * object. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and
 * rethrows any native exception. The two nested wrappers expose native helper types: one holds
 * predicates and shared values, the other holds the per-run fields of Run, and it links to the
 * first through __8__1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Managed view of the native DialogChoiceNode object. It stores no data of its own, and every
/// member goes through the native object's pointer. GatherRequirementsForAction, GetChoices and Run
/// are dispatched virtually on the native object, so an override on a native subclass runs even
/// when it is called through this wrapper type.
/// </summary>
public class DialogChoiceNode : DialogTreeNode
{
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass7_0", which is found by name under
    /// DialogChoiceNode's class. It holds the pc, __4__this and choice fields and exposes two
    /// bool-returning methods, one taking a DialogChoice and one taking a DialogChoiceNodeState.
    /// The Run enumerator's __8__1 field points at an instance of this type, so the enumerator and
    /// these methods read the same pc and choice values.
    /// </summary>
    [ObfuscatedName("DialogChoiceNode/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        // Native field info pointers from the original Il2Cpp class
        private static readonly nint NativeFieldInfoPtr_pc;
        /// <summary>
        /// Field handles hold only type metadata. Each property combines one of them with a live
        /// instance pointer to find that instance's slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_choice;
        
        // Native method info pointers from the original Il2Cpp class
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles are resolved once and then invoked directly, not looked up virtually,
        /// because the wrappers below call exactly this method and no override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Run_b__0_Internal_Boolean_DialogChoice_0;
        private static readonly nint NativeMethodInfoPtr__Run_b__1_Internal_Boolean_DialogChoiceNodeState_0;
        private static readonly nint NativeMethodInfoPtr__Run_b__2_Internal_Void_Int32_0;
        
        /// <summary>
        /// Wraps a native object that already exists at this address. It allocates nothing and runs
        /// no native constructor, so the object must already be initialized.
        /// </summary>
        public __c__DisplayClass7_0(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Runs once before first use of the type. Every field and method handle below depends on
        /// the class pointer assigned first, so the lookups must keep this order.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            // The nested type can only be found under its outer class, so DialogChoiceNode's class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, "<>c__DisplayClass7_0");
            // Initializes the native class, including its static data, before any handle lookup or
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_pc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "pc");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "choice");
            // Methods are located by metadata token rather than by name. These handles stay
            // correct only while the tokens match the loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100667295);
            NativeMethodInfoPtr__Run_b__0_Internal_Boolean_DialogChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100667296);
            NativeMethodInfoPtr__Run_b__1_Internal_Boolean_DialogChoiceNodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100667297);
            NativeMethodInfoPtr__Run_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100667298);
        }
        
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
        [CallerCount(12)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            // The object was already allocated by the chained this(...) call. This step runs the
            // native constructor on it, and skipping it would leave the object with zeroed fields
            // only.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native constructor takes no parameters.
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out IntPtr exc);
            // If the native call threw, exc holds the native exception and it is raised here as a
            // managed exception. Otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44481, XrefRangeEnd = 44507)]
        [CallerCount(0)]
        public unsafe bool _Run_b__0(DialogChoice c) {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(long*)ptr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Boolean_DialogChoice_0, ptr, (void**)ptr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool in boxed form. Unboxing gives a pointer to the value
            // inside the box, and that one byte is the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44507, XrefRangeEnd = 44514)]
        [CallerCount(0)]
        public unsafe bool _Run_b__1(DialogSetup.DialogChoiceNodeState c) {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(long*)ptr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_DialogChoiceNodeState_0, ptr, (void**)ptr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The getter and setter reach the field at its runtime offset, which is queried on every
        /// access instead of being cached.
        /// </summary>
        public unsafe AIActionRunner pc
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored in the object at the field's offset. For instance, an
                // offset of 16 reads the pointer 16 bytes past the object's start.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pc));
                AIActionRunner result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of the same field give
                    // distinct managed objects around the same native address.
                    result = new AIActionRunner(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier so that the
                // collector records the new reference. A raw pointer write would bypass this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the DialogChoiceNode whose Run set up this instance. Reading it wraps
        /// that same native node in a new DialogChoiceNode wrapper.
        /// </summary>
        public unsafe DialogChoiceNode __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                DialogChoiceNode result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogChoiceNode(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field. It holds no reference, so it is read and written directly with no write
        /// barrier.
        /// </summary>
        public unsafe int choice
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the four bytes at the field's offset as an int.
                return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice));
            }
            set
            {
                // Writes the int straight into native memory. The native predicates see the new
                // value on their next call.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice)) = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps the native nested type "&lt;Run&gt;d__7", whose instance fields keep the progress and
    /// locals of a Run call between steps. MoveNext, Reset, Dispose and both Current getters are
    /// resolved by token and invoked directly. The fields are also exposed for direct access.
    /// </summary>
    [ObfuscatedName("DialogChoiceNode/<Run>d__7")]
    public sealed class _Run_d__7 : Il2CppSystem.Object {
        // Native field info pointers from the original Il2Cpp class
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_setup;
        /// <summary>
        /// Handle for the link to the display-class instance. Through it, the enumerator and the
        /// predicate methods share pc and choice.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;
        /// <summary>
        /// The remaining handles cover the choice list, the node state and two nested enumerators
        /// that this type keeps between steps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__appropriateChoices_5__2;
        private static readonly nint NativeFieldInfoPtr__state_5__3;
        private static readonly nint NativeFieldInfoPtr__dialog_5__4;
        private static readonly nint NativeFieldInfoPtr__seq_5__5;
        
        // Native method info pointers from the original Il2Cpp class
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// The step method is invoked directly with no virtual lookup, because this sealed type has
        /// exactly one implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Wraps an existing native enumerator. No parameterless constructor is declared here, so
        /// instances are only obtained by wrapping pointers produced natively.
        /// </summary>
        public _Run_d__7(nint pointer) : base(pointer) { }
        
        static _Run_d__7()
        {
            // Resolved under DialogChoiceNode's class pointer, which must already be set.
            Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, "<Run>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "setup");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__appropriateChoices_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<appropriateChoices>5__2");
            NativeFieldInfoPtr__state_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<state>5__3");
            NativeFieldInfoPtr__dialog_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<dialog>5__4");
            NativeFieldInfoPtr__seq_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<seq>5__5");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100667299);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100667300);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100667301);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100667302);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100667303);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100667304);
        }
        
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
        [CallerCount(12)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)ptr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44514, XrefRangeEnd = 44614)]
        [CallerCount(0)]
        public unsafe bool MoveNext() {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)ptr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The int that the native step method keeps between calls. It is read and written raw at
        /// its offset, without going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current value straight from the field, whereas rc and rd obtain it by
        /// invoking the native Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt; Current getter. It returns null when
        /// the native getter returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object rc
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
            [CallerCount(2)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)ptr2, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // The returned pointer is checked before wrapping, so an empty current value comes
                // back as null rather than as a wrapper around zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44614, XrefRangeEnd = 44620)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)ptr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator Current getter. The handling matches rc, but
        /// the method handle differs.
        /// </summary>
        public unsafe Il2CppSystem.Object rd
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
            [CallerCount(2)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)ptr2, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Points back to the node whose Run created this enumerator.
        /// </summary>
        public unsafe DialogChoiceNode __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                DialogChoiceNode result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogChoiceNode(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DialogSetup argument as held by the native enumerator. Writing it through this
        /// setter changes the value that later native steps read.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup));
                DialogSetup result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogSetup(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the display-class instance whose fields and predicates this enumerator shares.
        /// Replacing it changes the pc and choice that the predicates see.
        /// </summary>
        public unsafe DialogChoiceNode.__c__DisplayClass7_0 __8__1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                DialogChoiceNode.__c__DisplayClass7_0 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogChoiceNode.__c__DisplayClass7_0(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list of DialogChoice held across steps. It has the same element type as the list
        /// returned by GetChoices.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DialogChoice> _appropriateChoices_5__2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appropriateChoices_5__2));
                Il2CppSystem.Collections.Generic.List<DialogChoice> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<DialogChoice>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appropriateChoices_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Node state held across steps. It is also the argument type of the display class's
        /// _Run_b__1 predicate.
        /// </summary>
        public unsafe DialogSetup.DialogChoiceNodeState _state_5__3
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_5__3));
                DialogSetup.DialogChoiceNodeState result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogSetup.DialogChoiceNodeState(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A nested native enumerator held across steps. Reads and writes work like those of the
        /// other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _dialog_5__4
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialog_5__4));
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialog_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another nested enumerator kept in its own field, separate from _dialog_5__4.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _seq_5__5
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_5__5));
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    // Native field info pointers from the original Il2Cpp class
    private static readonly nint NativeFieldInfoPtr_prompt;
    /// <summary>
    /// These handles are resolved in the static constructor below and combined with an instance
    /// pointer on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_choices;
    private static readonly nint NativeFieldInfoPtr_choicePlayerAction;
    private static readonly nint NativeFieldInfoPtr_customVantagePoint;
    private static readonly nint NativeFieldInfoPtr_crossOutOnSeen;
    
    // Native method info pointers from the original Il2Cpp class
    private static readonly nint NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0;
    private static readonly nint NativeMethodInfoPtr_GetChoices_Protected_Virtual_New_List_1_DialogChoice_0;
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native DialogChoiceNode. It runs no native constructor.
    /// </summary>
    public DialogChoiceNode(nint pointer) : base(pointer) { }
    
    /// <summary>
    /// Resolves the class and all of its handles once. The nested wrappers look up their own types
    /// under the class pointer assigned here.
    /// </summary>
    static DialogChoiceNode()
    {
        // Finds the class by assembly file, namespace and name. The namespace string here is
        // empty.
        Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogChoiceNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr);
        NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, "prompt");
        NativeFieldInfoPtr_choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, "choices");
        NativeFieldInfoPtr_choicePlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, "choicePlayerAction");
        NativeFieldInfoPtr_customVantagePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, "customVantagePoint");
        NativeFieldInfoPtr_crossOutOnSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, "crossOutOnSeen");
        // The virtual methods are located by token here, and each call below resolves them against
        // the runtime class of this.
        NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, 100667291);
        NativeMethodInfoPtr_GetChoices_Protected_Virtual_New_List_1_DialogChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, 100667292);
        NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, 100667293);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr, 100667294);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44620, XrefRangeEnd = 44656)]
    [CallerCount(0)]
    public override unsafe bool GatherRequirementsForAction(ActionBase action, Il2CppSystem.Collections.Generic.HashSet<DialogTreeNode> alreadyVisited, Il2CppSystem.Collections.Generic.List<DialogTree.ActionRequirement> requirements) {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three pointer-sized slots, one per argument. With 8-byte pointers, requirements sits 16
        // bytes past the array's start.
        IntPtr* ptr2 = stackalloc IntPtr[3];
        *(long*)ptr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(long*)(ptr2 + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(alreadyVisited);
        *(long*)(ptr2 + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(requirements);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation on the
        // object's actual runtime class. The invoke then runs that override, not necessarily
        // DialogChoiceNode's own.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool is unboxed, and the byte at the returned address is the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
    }

    /// <summary>
    /// Reference field read and written at its offset. Reads wrap a non-zero pointer in a new
    /// LocalizedString, and writes go through the write barrier.
    /// </summary>
    public unsafe LocalizedString prompt
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
            LocalizedString result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LocalizedString(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored list field itself. GetChoices calls a native method instead, which may return a
    /// different list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DialogChoice> choices
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choices));
            Il2CppSystem.Collections.Generic.List<DialogChoice> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DialogChoice>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding an ActionBase. Reads and writes work like those of the other
    /// reference properties.
    /// </summary>
    public unsafe ActionBase choicePlayerAction
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicePlayerAction));
            ActionBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ActionBase(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicePlayerAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for a camera vantage point. A zero pointer reads back as null.
    /// </summary>
    public unsafe CustomCameraVantagePoint customVantagePoint
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customVantagePoint));
            CustomCameraVantagePoint result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CustomCameraVantagePoint(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customVantagePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field occupying one byte at its offset. It holds no reference, so no write barrier is
    /// needed.
    /// </summary>
    public unsafe bool crossOutOnSeen
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one byte at the field's offset as a bool.
            return *(bool*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossOutOnSeen));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossOutOnSeen)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44659, XrefRangeEnd = 44667)]
    [CallerCount(0)]
    public unsafe DialogChoiceNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChoiceNode>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr2 = null;
        // The constructor is invoked directly, because constructors are not dispatched virtually.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<DialogChoice> GetChoices() {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChoices_Protected_Virtual_New_List_1_DialogChoice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<DialogChoice> result;
        // Checks the returned pointer before wrapping, so a missing list comes back as null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<DialogChoice>(intPtr2);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44656, XrefRangeEnd = 44659)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup) {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(long*)ptr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(setup);
        // Virtual lookup on this object's runtime class selects the Run override that actually
        // executes.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned enumerator pointer. The native object it refers to keeps all
            // per-run progress.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }
}

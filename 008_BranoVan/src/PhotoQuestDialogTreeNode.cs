/*
 * Gives managed code access to a native IL2CPP dialog node type and its nested helper types
 * through Il2CppInterop wrappers, each of which holds only a pointer to its native object. Each
 * static constructor resolves its native class, runs that class's initializer and caches field and
 * method handles, and the properties and methods use those handles afterwards. Properties read or
 * write memory at the object pointer plus the field's runtime offset. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The node keeps a list
 * of Mission objects, and both the node and Mission have a Run that returns an IEnumerator
 * wrapper; the nested RunEnumerator types mirror the fields of the native objects behind those
 * enumerators. Getters build a new wrapper on every read, so two reads of one field give distinct
 * managed objects over the same native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of the native node class. It adds a compare item, a follow-on node and a mission
/// list to DialogTreeNode, and it overrides Run so that calls through any DialogTreeNode reference
/// reach the native implementation for this object's class.
/// </summary>
public class PhotoQuestDialogTreeNode : DialogTreeNode
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Every getter and setter asks the
    /// runtime for the byte offset from the handle on each access; the offset is never stored in a
    /// managed field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_compareItem;
    private static readonly IntPtr NativeFieldInfoPtr_nextNode;
    private static readonly IntPtr NativeFieldInfoPtr_missions;
    /// <summary>
    /// Method handle for the native Run, resolved by token. Run does not invoke it as is: it uses
    /// it as the key for a virtual lookup on the target object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after the native object has been allocated and wrapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Starts the native Run for the given setup and returns the native enumerator it produces,
    /// wrapped as Il2CppSystem.Collections.IEnumerator. It returns null when the native method
    /// returns a null pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49385, XrefRangeEnd = 49388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        // One-slot argument array on the stack. il2cpp_runtime_invoke takes a pointer to an array
        // of argument pointers, and for a reference-type parameter the slot holds the object
        // pointer itself, so setup's native pointer goes here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)setup);
        // The handle is first resolved against the native object's actual class with
        // il2cpp_object_get_virtual_method, so a native subclass that overrides Run has its own
        // body called. Passing the base handle straight to il2cpp_runtime_invoke would run the
        // base body even on such a subclass.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), PhotoQuestDialogTreeNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        // A native exception arrives through the out pointer, not as a managed throw. This call
        // converts a nonzero pointer into a managed exception before the return value is used,
        // because that value has no meaning when the call failed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr num2 = num;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return maps to null, not to a wrapper around a null pointer, so callers can test
        // the result with an ordinary null check.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper is built over the returned pointer. To drive it as a Mission or node
            // iterator with typed fields, rewrap the same pointer with a RunEnumerator pointer
            // constructor.
            result = new Il2CppSystem.Collections.IEnumerator(num2);
        }
        return result;
    }
    /// <summary>
    /// Creates a brand-new native instance in three steps: il2cpp_object_new allocates it for the
    /// cached class, the pointer constructor wraps it, and only then does the body run the native
    /// parameterless constructor on it. The constructor cannot run before allocation, because the
    /// invoke needs the object pointer as its target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhotoQuestDialogTreeNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoQuestDialogTreeNode>.NativeClassPtr))
    {
        IntPtr ptr;
        // Null argument array, because the native constructor takes no parameters.
        IntPtr* ptr2 = null;
        // The constructor is invoked through its plain handle, with no virtual lookup, because
        // constructors are not dispatched by the object's runtime class.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        // Turns a failure inside the native constructor into a managed exception. The new
        // expression then throws and never hands a wrapper to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Binds this wrapper type to the native class. The class pointer is set first, because the
    /// class initializer and every field and method lookup below take it as input.
    /// </summary>
    static PhotoQuestDialogTreeNode()
    {
        // The native class is found by assembly file name, an empty namespace and the class name.
        // Each later lookup in this constructor is made against the pointer stored here.
        Il2CppClassPointerStore<PhotoQuestDialogTreeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PhotoQuestDialogTreeNode");
        // Runs the native class's static initializer so that its static state exists before any
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoQuestDialogTreeNode>.NativeClassPtr);
        // Field handles are looked up by native field name. The managed property name can change
        // freely, but this string must match the native field exactly.
        PhotoQuestDialogTreeNode.NativeFieldInfoPtr_compareItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode>.NativeClassPtr, "compareItem");
        PhotoQuestDialogTreeNode.NativeFieldInfoPtr_nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode>.NativeClassPtr, "nextNode");
        PhotoQuestDialogTreeNode.NativeFieldInfoPtr_missions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode>.NativeClassPtr, "missions");
        // Method handles are looked up by metadata token, not by name. A token identifies a method
        // only within the metadata of the assembly it was taken from.
        PhotoQuestDialogTreeNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode>.NativeClassPtr, 100667715);
        PhotoQuestDialogTreeNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode>.NativeClassPtr, 100667716);
    }
    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor here. The getters
    /// in this document use this form to wrap pointers read from fields, for example the owner of
    /// the node's iterator.
    /// </summary>
    public PhotoQuestDialogTreeNode(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Item stored in the native field of the same name. Only the field access is done here; how
    /// the node uses the item is left to native code.
    /// </summary>
    public unsafe Item compareItem
    {
        get
        {
            // Field address is the object pointer plus the offset the runtime reports for the
            // field handle. The offset is fetched again on every read.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.NativeFieldInfoPtr_compareItem);
            // The field holds one object pointer, which is read directly from memory at that
            // address.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Item result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Item wrapper is created on every read. Two reads of an unchanged field
                // therefore give different managed objects that share one native pointer.
                result = new Item(intPtr);
            }
            return result;
        }
        
        // Stores the pointer of the given Item into the native field. Only the reference changes;
        // the Item object itself is not modified.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector can record the new reference. A raw pointer write here would bypass that
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.NativeFieldInfoPtr_compareItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Node stored in the nextNode field. It is always wrapped as the base DialogTreeNode type,
    /// whatever the native object's actual class is.
    /// </summary>
    public unsafe DialogTreeNode nextNode
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.NativeFieldInfoPtr_nextNode);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            DialogTreeNode result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapped as DialogTreeNode even when the native object is a subclass such as
                // PhotoQuestDialogTreeNode. A caller that needs the subclass view must rewrap the
                // pointer, or use Il2CppInterop's cast helpers.
                result = new DialogTreeNode(intPtr);
            }
            return result;
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as compareItem. A wrapper of any DialogTreeNode subclass can be
            // passed, and its native pointer is what gets stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.NativeFieldInfoPtr_nextNode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native list of Mission entries held by the node. The returned wrapper is a view over that
    /// same native list, so adding or removing entries through it changes the node's data directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PhotoQuestDialogTreeNode.Mission> missions
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.NativeFieldInfoPtr_missions);
            // A node whose missions field was never assigned yields null here, not an empty list,
            // so callers must check for null before iterating.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<PhotoQuestDialogTreeNode.Mission> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read wraps the same native list again. Items fetched from it are Mission
                // wrappers built over the element pointers.
                result = new Il2CppSystem.Collections.Generic.List<PhotoQuestDialogTreeNode.Mission>(intPtr);
            }
            return result;
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself. The previously stored list is left as it was,
            // and other holders of that list still see it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.NativeFieldInfoPtr_missions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Managed view of one native Mission entry. It holds an integer item threshold, a quest token,
    /// intro and outro dialog sequences, a prompt string, target room and monster cards, and a
    /// success node. Its Run is invoked through its plain handle, with no virtual lookup.
    /// </summary>
    [Serializable]
    public class Mission : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the Mission's native fields, resolved by name in the Mission static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_quest;
        private static readonly IntPtr NativeFieldInfoPtr_missionIntro;
        private static readonly IntPtr NativeFieldInfoPtr_missionOutro;
        private static readonly IntPtr NativeFieldInfoPtr_prompt;
        private static readonly IntPtr NativeFieldInfoPtr_targetRoom;
        private static readonly IntPtr NativeFieldInfoPtr_targetMonster;
        private static readonly IntPtr NativeFieldInfoPtr_successNode;
        /// <summary>
        /// Run handle for Mission. Unlike the node's Run, it is passed directly to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IEnumerator_DialogSetup_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native Mission.Run with the setup and wraps the returned enumerator, or
        /// returns null for a zero pointer. The handle is used without the virtual lookup that the
        /// node's Run performs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49351, RefRangeEnd = 49352, XrefRangeStart = 49348, XrefRangeEnd = 49351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            // One argument slot, holding the native pointer of setup.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)setup);
            // The target is this Mission's native pointer, and the argument array is the single
            // slot filled above.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IEnumerator_DialogSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
            // Native exceptions from Mission.Run are rethrown here as managed exceptions, before
            // the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr num2 = num;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero result maps to null, as in the node's Run.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(num2);
            }
            return result;
        }
        /// <summary>
        /// Allocates a native Mission, wraps it, then runs its native parameterless constructor, in
        /// that order. The reference fields of the new object hold whatever the native constructor
        /// sets, and are zero otherwise.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Mission() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // A null argument array is passed, because the native constructor takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Resolves Mission as a nested type of the node class. It reads the node's class pointer
        /// from the same pointer store that the node's static constructor fills, so that pointer
        /// must already be set.
        /// </summary>
        static Mission()
        {
            // The lookup uses the nested type's simple name under the parent class pointer, not an
            // assembly and namespace.
            Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotoQuestDialogTreeNode>.NativeClassPtr, "Mission");
            // Runs the Mission class initializer before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr);
            // Eight field handles are bound by exact native name. Each property below uses one of
            // them.
            PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_itemThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "itemThreshold");
            PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "quest");
            PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_missionIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "missionIntro");
            PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_missionOutro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "missionOutro");
            PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "prompt");
            PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_targetRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "targetRoom");
            PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_targetMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "targetMonster");
            PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_successNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "successNode");
            // Mission.Run and the Mission constructor are bound by token, against Mission's own
            // class pointer.
            PhotoQuestDialogTreeNode.Mission.NativeMethodInfoPtr_Run_Public_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, 100667717);
            PhotoQuestDialogTreeNode.Mission.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, 100667718);
        }
        /// <summary>
        /// Wraps an existing Mission pointer and runs no native constructor. Getters such as the
        /// iterator's owner use this form.
        /// </summary>
        public Mission(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Integer stored inline in the object. It is read and written as a raw int at the field
        /// offset, with no wrapper and no null case.
        /// </summary>
        public unsafe int itemThreshold
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_itemThreshold);
                // Returns the stored int as it is, which is zero for a field the native side never
                // set.
                return *(int*)(void*)value;
            }
            
            // Writes the int straight into the object. No write barrier is used, because the field
            // holds no reference for the garbage collector to track.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_itemThreshold)) = value;
            }
        }
        
        /// <summary>
        /// Quest token held by the mission, wrapped as CompletableQuestToken, or null when the
        /// field is empty.
        /// </summary>
        public unsafe CompletableQuestToken quest
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_quest);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                CompletableQuestToken result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh token wrapper is built over the stored pointer on every read.
                    result = new CompletableQuestToken(intPtr);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the token's native pointer into the quest field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_quest), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Dialog sequence stored on the mission under missionIntro. The setter replaces only the
        /// reference; the sequence object is not copied or changed.
        /// </summary>
        public unsafe DialogSequence missionIntro
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_missionIntro);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                DialogSequence result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as DialogSequence over the stored pointer, or null when the field
                    // holds zero.
                    result = new DialogSequence(intPtr);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_missionIntro), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second dialog sequence, stored under missionOutro, with the same null handling and
        /// barrier store as missionIntro.
        /// </summary>
        public unsafe DialogSequence missionOutro
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_missionOutro);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                DialogSequence result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogSequence(intPtr);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored outro pointer is replaced through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_missionOutro), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Localized prompt string stored on the mission, wrapped as LocalizedString, or null when
        /// the field holds zero.
        /// </summary>
        public unsafe LocalizedString prompt
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_prompt);
                IntPtr intPtr = *(IntPtr*)(void*)value;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the prompt's native pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_prompt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Room card referenced by the mission, wrapped as RoomCard. It is null when no room is
        /// set.
        /// </summary>
        public unsafe RoomCard targetRoom
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_targetRoom);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                RoomCard result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RoomCard(intPtr);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the room card pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_targetRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Monster card referenced by the mission, wrapped as MonsterCard. It is null when no
        /// monster is set.
        /// </summary>
        public unsafe MonsterCard targetMonster
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_targetMonster);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                MonsterCard result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MonsterCard(intPtr);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the monster card pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_targetMonster), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Node stored as successNode. Like nextNode, it is wrapped as the base DialogTreeNode
        /// type, whatever its native class is.
        /// </summary>
        public unsafe DialogTreeNode successNode
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_successNode);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                DialogTreeNode result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogTreeNode(intPtr);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Any DialogTreeNode wrapper can be stored, and the barrier store writes its
                // native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.NativeFieldInfoPtr_successNode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for a native helper class nested in Mission that carries an integer chosenIndex.
        /// Mission's iterator refers to one instance of it through its closure field. The static
        /// constructor also resolves a handle for a native method taking an int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PhotoQuestDialogTreeNode/Mission/<>c__DisplayClass8_0")]
        public sealed class RunClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the single int field and the two native methods of the helper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_chosenIndex;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ChoiceCallback_Internal_Void_Int32_0;
            /// <summary>
            /// Allocates and constructs a native instance of the helper. chosenIndex starts at zero
            /// unless the native constructor sets it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RunClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunClosure>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // The native parameterless constructor runs on the newly allocated object, with a
                // null argument array.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.Mission.RunClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            static RunClosure()
            {
                // Found by its native nested name under Mission's class pointer, so Mission's
                // static constructor must have set that pointer first.
                Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunClosure>.NativeClassPtr);
                // The int field is bound by its exact native name, chosenIndex.
                PhotoQuestDialogTreeNode.Mission.RunClosure.NativeFieldInfoPtr_chosenIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunClosure>.NativeClassPtr, "chosenIndex");
                PhotoQuestDialogTreeNode.Mission.RunClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunClosure>.NativeClassPtr, 100667719);
                // Handle for the native method that takes an int, resolved by token.
                PhotoQuestDialogTreeNode.Mission.RunClosure.NativeMethodInfoPtr_ChoiceCallback_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunClosure>.NativeClassPtr, 100667720);
            }
            /// <summary>
            /// Wraps an existing helper pointer, such as the value read from the iterator's closure
            /// field.
            /// </summary>
            public RunClosure(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw int field. No managed copy is kept, so every read returns the current native
            /// value, including changes made by native code between reads.
            /// </summary>
            public unsafe int chosenIndex
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunClosure.NativeFieldInfoPtr_chosenIndex);
                    // Reads four bytes at the field address as an int.
                    return *(int*)(void*)value;
                }
                
                // Writes the int in place without a barrier, because the field holds no reference.
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunClosure.NativeFieldInfoPtr_chosenIndex)) = value;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for another native helper class nested in Mission. It exposes one shared
        /// instance and one cached Func&lt;ItemInfo, Item&gt; through static fields, and an
        /// instance method SelectItem whose signature matches that Func.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PhotoQuestDialogTreeNode/Mission/<>c")]
        public sealed class CachedLambdas : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles for the shared instance and the cached delegate, plus method
            /// handles for the constructor and SelectItem.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeFieldInfoPtr_ItemSelector;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Internal_Item_ItemInfo_0;
            /// <summary>
            /// Allocates and constructs a new native instance. The shared one is reached through
            /// Instance instead.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.CachedLambdas>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.Mission.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Invokes the native SelectItem on this instance with one ItemInfo and wraps the
            /// returned Item, or returns null for a zero pointer. It is an instance method, so it
            /// needs an object such as Instance as the target.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Item SelectItem(ItemInfo i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // One argument slot, holding the native pointer of the ItemInfo.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.Mission.CachedLambdas.NativeMethodInfoPtr_SelectItem_Internal_Item_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                // Native exceptions from SelectItem are raised here, before the return pointer is
                // examined.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr num2 = num;
                Item result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned Item pointer is wrapped in a new managed Item.
                    result = new Item(num2);
                }
                return result;
            }
            /// <summary>
            /// Resolves the helper as a nested type of Mission and binds its two static fields and
            /// two methods.
            /// </summary>
            static CachedLambdas()
            {
                // The nested name is looked up under Mission's class pointer, which must already
                // be set.
                Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.CachedLambdas>.NativeClassPtr);
                // Static fields are bound by exact native name. The managed property names,
                // Instance and ItemSelector, differ from those native names.
                PhotoQuestDialogTreeNode.Mission.CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.CachedLambdas>.NativeClassPtr, "<>9");
                PhotoQuestDialogTreeNode.Mission.CachedLambdas.NativeFieldInfoPtr_ItemSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.CachedLambdas>.NativeClassPtr, "<>9__8_1");
                PhotoQuestDialogTreeNode.Mission.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.CachedLambdas>.NativeClassPtr, 100667722);
                PhotoQuestDialogTreeNode.Mission.CachedLambdas.NativeMethodInfoPtr_SelectItem_Internal_Item_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.CachedLambdas>.NativeClassPtr, 100667723);
            }
            public CachedLambdas(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Shared instance stored in a static field. It is read through
            /// il2cpp_field_static_get_value, so no object pointer is involved, and it is null when
            /// the native static field is unset.
            /// </summary>
            public static unsafe PhotoQuestDialogTreeNode.Mission.CachedLambdas Instance
            {
                get
                {
                    IntPtr value;
                    // The runtime writes the static field's pointer into the local value, whose
                    // address is passed here.
                    IL2CPP.il2cpp_field_static_get_value(PhotoQuestDialogTreeNode.Mission.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)(&value));
                    IntPtr intPtr = value;
                    PhotoQuestDialogTreeNode.Mission.CachedLambdas result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped with the pointer constructor, so no native constructor runs.
                        result = new PhotoQuestDialogTreeNode.Mission.CachedLambdas(intPtr);
                    }
                    return result;
                }
                
                // Writes the native static field through il2cpp_field_static_set_value. The change
                // is seen by every reader of that static field, not only by this wrapper.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PhotoQuestDialogTreeNode.Mission.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached delegate held in a static field. It is null when the field is unset.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ItemInfo, Item> ItemSelector
            {
                get
                {
                    IntPtr value;
                    // The static field's pointer is written into the local and then wrapped.
                    IL2CPP.il2cpp_field_static_get_value(PhotoQuestDialogTreeNode.Mission.CachedLambdas.NativeFieldInfoPtr_ItemSelector, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<ItemInfo, Item> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as Il2CppSystem.Func, which is a native delegate type, not a
                        // managed System.Func.
                        result = new Il2CppSystem.Func<ItemInfo, Item>(intPtr);
                    }
                    return result;
                }
                
                set
                {
                    // The new delegate reference is stored into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(PhotoQuestDialogTreeNode.Mission.CachedLambdas.NativeFieldInfoPtr_ItemSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wrapper over the native object behind the enumerator returned by Mission.Run, identified
        /// by its native nested name. It exposes that object's enumerator methods and its stored
        /// fields: an integer state, the current value, the owning Mission, the setup, a
        /// RunClosure, and the intro, choices, dialog and outro values kept between steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PhotoQuestDialogTreeNode/Mission/<Run>d__8")]
        public sealed class RunEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nine native fields mirrored by the properties below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_setup;
            private static readonly IntPtr NativeFieldInfoPtr_closure;
            private static readonly IntPtr NativeFieldInfoPtr_intro;
            private static readonly IntPtr NativeFieldInfoPtr_choices;
            private static readonly IntPtr NativeFieldInfoPtr_dialog;
            private static readonly IntPtr NativeFieldInfoPtr_outro;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Handles for the enumerator methods, each invoked directly with the matching wrapper
            /// method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Calls the native Dispose of this enumerator object with no arguments. Any native
            /// exception surfaces as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Dispose is invoked by its own handle, with a null argument array.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Advances the native enumerator one step and returns whether it produced another
            /// value. The value itself is read afterwards through a Current property.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49303, XrefRangeEnd = 49342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // MoveNext runs directly by handle. Its bool result comes back as a boxed native
                // object pointer.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
            
            /// <summary>
            /// Reads the current value through the native generic Current getter and wraps it as a
            /// plain Il2CppSystem.Object. The caller must cast or rewrap it to the type it expects.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    IntPtr* ptr2 = null;
                    // The native getter is invoked with no arguments, and its return pointer is
                    // wrapped below.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr num2 = num;
                    Il2CppSystem.Object result;
                    // A zero pointer gives null, so a step that yields null produces null here.
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(num2);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Calls the native Reset with no arguments. Whatever it does or throws comes from the
            /// native body, and a thrown exception reaches the caller.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49342, XrefRangeEnd = 49348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Reads the current value through the native non-generic Current getter. It is wrapped
            /// as Il2CppSystem.Object, the same way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    IntPtr* ptr2 = null;
                    // Invoked with no arguments; an exception is raised before the result is
                    // wrapped.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr num2 = num;
                    Il2CppSystem.Object result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(num2);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Resolves this enumerator class as a nested type of Mission, binds the nine fields by
            /// native name, then binds the six method handles by token.
            /// </summary>
            static RunEnumerator()
            {
                // The nested name is looked up under Mission's class pointer, so Mission must be
                // resolved first.
                Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission>.NativeClassPtr, "<Run>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr);
                // Native field names are bound to plainly named properties. These strings must
                // stay exactly as the native class declares them.
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, "<>1__state");
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, "<>2__current");
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, "<>4__this");
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, "setup");
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, "<>8__1");
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, "<intro>5__2");
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, "<choices>5__3");
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, "<dialog>5__4");
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_outro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, "<outro>5__5");
                // Method handles are bound by token against this nested class's pointer.
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, 100667724);
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, 100667725);
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, 100667726);
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, 100667727);
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, 100667728);
                PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.Mission.RunEnumerator>.NativeClassPtr, 100667729);
            }
            /// <summary>
            /// Wraps an enumerator pointer. Passing the pointer of the IEnumerator returned by
            /// Mission.Run gives access to that object's typed fields.
            /// </summary>
            public RunEnumerator(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw int field, read and written in place with no barrier. A write changes the value
            /// on the native object immediately.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_state);
                    // Reads the int at the field address directly.
                    return *(int*)(void*)value;
                }
                
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_state)) = value;
                }
            }
            
            /// <summary>
            /// Object pointer read straight from the stored field. The Current properties, by
            /// contrast, go through native getter methods; this property also has a setter.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_current);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as a plain Il2CppSystem.Object, whatever
                        // its native type.
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the new pointer into the stored current-value field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Mission stored on the enumerator, wrapped as a new Mission over the stored pointer
            /// on each read.
            /// </summary>
            public unsafe PhotoQuestDialogTreeNode.Mission owner
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_owner);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    PhotoQuestDialogTreeNode.Mission result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PhotoQuestDialogTreeNode.Mission(intPtr);
                    }
                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the Mission's native pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Setup stored on the enumerator, wrapped as DialogSetup, or null when the field holds
            /// zero.
            /// </summary>
            public unsafe DialogSetup setup
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_setup);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the setup pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// RunClosure stored on the enumerator. Reading chosenIndex through the returned
            /// wrapper gives the native value at the time of that read.
            /// </summary>
            public unsafe PhotoQuestDialogTreeNode.Mission.RunClosure closure
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_closure);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    PhotoQuestDialogTreeNode.Mission.RunClosure result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped with the helper's pointer constructor, so no native constructor
                        // runs.
                        result = new PhotoQuestDialogTreeNode.Mission.RunClosure(intPtr);
                    }
                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the helper pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_closure), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Enumerator kept in a field between steps, as are dialog and outro. It is null
            /// whenever the field holds zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator intro
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_intro);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the intro enumerator pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_intro), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// List of DialogChoice kept on the enumerator. The wrapper is a view over that same
            /// native list, so edits through it change the stored list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<DialogChoice> choices
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_choices);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Collections.Generic.List<DialogChoice> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The list pointer is wrapped again on each read.
                        result = new Il2CppSystem.Collections.Generic.List<DialogChoice>(intPtr);
                    }
                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_choices), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second enumerator kept between steps under dialog, with the same null handling as
            /// intro.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator dialog
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_dialog);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_dialog), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Third enumerator kept between steps under outro, with the same null handling and
            /// barrier store as intro and dialog.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator outro
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_outro);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.Mission.RunEnumerator.NativeFieldInfoPtr_outro), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper over the native object behind the enumerator returned by the node's Run. Besides
    /// state, current, owner and setup fields, it holds a List&lt;Mission&gt;.Enumerator struct
    /// inline and an inner IEnumerator named run, and it has a native Finally1 method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PhotoQuestDialogTreeNode/<Run>d__4")]
    public sealed class RunEnumerator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_current;
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_setup;
        /// <summary>
        /// Handle for a field that holds a List&lt;Mission&gt;.Enumerator struct inline in the
        /// object, not a pointer to one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_missionEnumerator;
        private static readonly IntPtr NativeFieldInfoPtr_run;
        /// <summary>
        /// Handles for the native methods, each bound by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Calls the native Dispose of the node's enumerator object with no arguments, rethrowing
        /// any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49352, XrefRangeEnd = 49355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Advances the node's native enumerator one step and returns whether it produced another
        /// value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49355, XrefRangeEnd = 49378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // Invoked directly by handle. The bool result arrives boxed and is unboxed below.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool from the boxed object's payload address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
        /// <summary>
        /// Runs the native Finally1 directly with no arguments. Each call runs its body once more.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49378, XrefRangeEnd = 49379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Reads the current value through the native generic Current getter, wrapped as a plain
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr num2 = num;
                Il2CppSystem.Object result;
                // A zero pointer from the getter maps to null.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num2);
                }
                return result;
            }
        }
        /// <summary>
        /// Calls the native Reset with no arguments. Any exception it throws is rethrown to the
        /// caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49379, XrefRangeEnd = 49385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Reads the current value through the native non-generic Current getter, wrapped the same
        /// way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr num2 = num;
                Il2CppSystem.Object result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Resolves this enumerator class as a nested type of the node class and binds six field
        /// handles and seven method handles.
        /// </summary>
        static RunEnumerator()
        {
            // The nested name is looked up under the node's class pointer, which the node's static
            // constructor sets.
            Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotoQuestDialogTreeNode>.NativeClassPtr, "<Run>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr);
            PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, "<>1__state");
            PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, "<>2__current");
            PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, "<>4__this");
            PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, "setup");
            // The inline enumerator field is bound to missionEnumerator by its exact native name.
            PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_missionEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, "<>7__wrap1");
            PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, "<run>5__3");
            // Method handles are bound by token against this nested class's pointer.
            PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, 100667730);
            PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, 100667731);
            PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, 100667732);
            PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, 100667733);
            PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, 100667734);
            PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, 100667735);
            PhotoQuestDialogTreeNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuestDialogTreeNode.RunEnumerator>.NativeClassPtr, 100667736);
        }
        /// <summary>
        /// Wraps an enumerator pointer. Passing the pointer of the IEnumerator returned by the
        /// node's Run gives access to its typed fields.
        /// </summary>
        public RunEnumerator(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw int field read and written in place, with no wrapper and no barrier.
        /// </summary>
        public unsafe int state
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_state);
                return *(int*)(void*)value;
            }
            
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_state)) = value;
            }
        }
        
        /// <summary>
        /// Stored current value read directly from the field, next to the Current properties that
        /// call native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_current);
                IntPtr intPtr = *(IntPtr*)(void*)value;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new current-value pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Node stored on the enumerator, wrapped through the node's pointer constructor so that no
        /// native constructor runs.
        /// </summary>
        public unsafe PhotoQuestDialogTreeNode owner
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_owner);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                PhotoQuestDialogTreeNode result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PhotoQuestDialogTreeNode(intPtr);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the node pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Setup stored on the enumerator, wrapped as DialogSetup, or null when the field holds
        /// zero.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_setup);
                IntPtr intPtr = *(IntPtr*)(void*)value;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the setup pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The field holds a List&lt;Mission&gt;.Enumerator struct inline. Instead of reading a
        /// pointer, the getter boxes the struct at the field's address with il2cpp_value_box and
        /// wraps the box. There is no setter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PhotoQuestDialogTreeNode.Mission>.Enumerator missionEnumerator
        {
            get
            {
                // value is the address of the struct inside the enumerator object, not a pointer
                // stored at that address.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_missionEnumerator);
                // il2cpp_value_box needs the struct's native class, taken from the pointer store
                // for the enumerator type, and the address of the data to box.
                return new Il2CppSystem.Collections.Generic.List<PhotoQuestDialogTreeNode.Mission>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<PhotoQuestDialogTreeNode.Mission>.Enumerator>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// Inner IEnumerator stored on the node's enumerator under run. It is null when the field
        /// holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator run
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_run);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The inner pointer is wrapped as a plain IEnumerator. To reach Mission
                    // enumerator fields, rewrap it with the Mission RunEnumerator pointer
                    // constructor.
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the inner enumerator pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotoQuestDialogTreeNode.RunEnumerator.NativeFieldInfoPtr_run), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

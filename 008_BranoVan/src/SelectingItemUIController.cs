/*
 * Wraps a native IL2CPP SelectingItemUIController object so managed code can read and write its
 * fields and call its methods. The static constructor looks up the class pointer and the field and
 * method handles once. Each property then reads or writes raw memory at the object's address plus
 * the field's offset. Each method packs its arguments into a stack array and runs through
 * il2cpp_runtime_invoke; virtual ones first find the implementation for the object's own runtime
 * class. The nested delegate wrappers OnSelectItem and SelectButtonText find their classes under
 * the outer class pointer that the outer static constructor stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;

public class SelectingItemUIController : InventoryUIBase
{
    /// <summary>
    /// Handles to the native field descriptors. Only the field's offset is taken from them, and it
    /// is looked up again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeName;
    private static readonly nint NativeFieldInfoPtr_input;
    private static readonly nint NativeFieldInfoPtr_done;
    private static readonly nint NativeFieldInfoPtr_showFullUI;
    private static readonly nint NativeFieldInfoPtr_onSelectItem;
    private static readonly nint NativeFieldInfoPtr_selectButtonText;
    /// <summary>
    /// Handles to native method descriptors. The long names record the signature each handle is
    /// expected to have, because several methods could otherwise share a short name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_String_List_1_InventoryCategorization_OnSelectItem_SelectButtonText_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_Boolean_ItemInfo_0;
    private static readonly nint NativeMethodInfoPtr_RefreshStore_Public_Void_List_1_InventoryCategorization_0;
    private static readonly nint NativeMethodInfoPtr_ShowFullItemDisplay_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnItemSelect_Public_Virtual_Void_ItemInfo_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ForceClose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsDone_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SelectingItemUIController()
    {
        // Finds the native class by assembly, namespace and class name. Every handle below is
        // looked up relative to this pointer.
        nint classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SelectingItemUIController");
        // Stores the class pointer where the parameterless constructor, for object allocation, and
        // the nested delegate types, for type lookup, read it back.
        Il2CppClassPointerStore<SelectingItemUIController>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name, so each string must equal the native field name
        // exactly.
        NativeFieldInfoPtr_storeName = IL2CPP.GetIl2CppField(classPtr, "storeName");
        NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(classPtr, "input");
        NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(classPtr, "done");
        NativeFieldInfoPtr_showFullUI = IL2CPP.GetIl2CppField(classPtr, "showFullUI");
        NativeFieldInfoPtr_onSelectItem = IL2CPP.GetIl2CppField(classPtr, "onSelectItem");
        NativeFieldInfoPtr_selectButtonText = IL2CPP.GetIl2CppField(classPtr, "selectButtonText");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // BranoVan.dll exactly; a mismatch binds a different method or none.
        NativeMethodInfoPtr_SetUp_Public_Void_String_List_1_InventoryCategorization_OnSelectItem_SelectButtonText_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674397);
        NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674398);
        NativeMethodInfoPtr_RefreshStore_Public_Void_List_1_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674399);
        NativeMethodInfoPtr_ShowFullItemDisplay_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674400);
        NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674401);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674402);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674403);
        NativeMethodInfoPtr_OnItemSelect_Public_Virtual_Void_ItemInfo_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674404);
        NativeMethodInfoPtr_ForceClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674405);
        NativeMethodInfoPtr_IsDone_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674406);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674407);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new only allocates it, the pointer constructor
    /// wraps it, and the call below runs the native constructor body on it.
    /// </summary>
    public unsafe SelectingItemUIController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectingItemUIController>.NativeClassPtr))
    {
        CallNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so the
    /// object's state stays exactly as the native side left it.
    /// </summary>
    public SelectingItemUIController(nint pointer) : base(pointer)
    {
    }

    public unsafe TextMeshProUGUI storeName
    {
        get
        {
            // Reads the raw object pointer stored in the field. Zero maps to null; any other value
            // gets a new wrapper on each read, so two reads of the same native object give two
            // distinct managed instances.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_storeName);
            return pointer == 0 ? null : new TextMeshProUGUI(pointer);
        }
        set
        {
            // Stores through a GC write barrier rather than a plain memory write, so the collector
            // sees the new reference.
            SetReferenceField(NativeFieldInfoPtr_storeName, value);
        }
    }

    public unsafe InputPlayer input
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_input);
            return pointer == 0 ? null : new InputPlayer(pointer);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_input, value);
        }
    }

    public unsafe OnSelectItem onSelectItem
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_onSelectItem);
            return pointer == 0 ? null : new OnSelectItem(pointer);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_onSelectItem, value);
        }
    }

    public unsafe SelectButtonText selectButtonText
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_selectButtonText);
            return pointer == 0 ? null : new SelectButtonText(pointer);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_selectButtonText, value);
        }
    }

    public unsafe bool done
    {
        get
        {
            // A bool field is read and written as one byte in place. No barrier is needed because
            // no reference is stored.
            return *(bool*)FieldAddress(NativeFieldInfoPtr_done);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_done) = value;
        }
    }

    public unsafe bool showFullUI
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_showFullUI);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_showFullUI) = value;
        }
    }

    /// <summary>
    /// Uses VirtualMethod, so an override in the object's runtime class runs rather than this
    /// class's own implementation.
    /// </summary>
    public override unsafe bool ShouldShowRememberedIcon(ItemInfo info)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        nint result = CallNative(VirtualMethod(NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_Boolean_ItemInfo_0), (void**)args);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        // bool inside the box, which is then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual call: the method bound by its token runs directly, whatever the object's runtime
    /// class is.
    /// </summary>
    public unsafe void RefreshStore(Il2CppSystem.Collections.Generic.List<InventoryCategorization> categorizations)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(categorizations);
        CallNative(NativeMethodInfoPtr_RefreshStore_Public_Void_List_1_InventoryCategorization_0, (void**)args);
    }

    public override unsafe bool ShowFullItemDisplay()
    {
        // Also dispatched virtually, and the bool comes back boxed in the same way as in
        // ShouldShowRememberedIcon.
        nint result = CallNative(VirtualMethod(NativeMethodInfoPtr_ShowFullItemDisplay_Protected_Virtual_Boolean_0), null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe void OnRightPanelButtonClicked()
    {
        CallNative(VirtualMethod(NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_Void_0), null);
    }

    /// <summary>
    /// Start and Update are private on the native class but exposed here. Each calls its bound
    /// method directly with no arguments.
    /// </summary>
    public unsafe void Start()
    {
        CallNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    public unsafe void Update()
    {
        CallNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    public unsafe void ForceClose()
    {
        CallNative(NativeMethodInfoPtr_ForceClose_Public_Void_0, null);
    }

    /// <summary>
    /// Asks the native method for the result rather than reading the done field, so any logic
    /// inside IsDone is applied.
    /// </summary>
    public unsafe bool IsDone()
    {
        nint result = CallNative(NativeMethodInfoPtr_IsDone_Public_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the object's base address plus the field's byte offset. For example, base 0x1000
    /// with offset 0x20 gives 0x1020. A wrapper with no native object is rejected before any
    /// address is formed.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Passes both the owning object and the slot address, so the runtime can store the pointer and
    /// record the reference for garbage collection in one step.
    /// </summary>
    private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Returns the method descriptor that implements methodInfo for this object's actual class. If
    /// the class does not override it, this is methodInfo's own implementation.
    /// </summary>
    private nint VirtualMethod(nint methodInfo)
    {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), methodInfo);
    }

    /// <summary>
    /// The single path that every instance method of the outer class uses. A native exception comes
    /// back through the out parameter and is raised as a managed exception. The result is an object
    /// pointer: boxed for bool returns and ignored by void callers.
    /// </summary>
    private unsafe nint CallNative(nint methodInfo, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Managed view of a native delegate type that takes an Item and returns a bool. It is stored
    /// in the onSelectItem field.
    /// </summary>
    public sealed class OnSelectItem : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Item_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static OnSelectItem()
        {
            // Resolved as a type nested inside the outer class, by reading the outer class pointer
            // from the shared store.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectingItemUIController>.NativeClassPtr, "OnSelectItem");
            Il2CppClassPointerStore<OnSelectItem>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674408);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674409);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674410);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674411);
        }

        public OnSelectItem(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Invoke on this delegate instance. With a multicast delegate, what the
        /// native runtime returns is what comes back here, unboxed to bool.
        /// </summary>
        public unsafe bool Invoke(Item item)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Item_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Arguments go in the native signature's order: item, then callback, then state object. A
        /// zero result becomes null rather than a wrapper around address zero.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Item item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_AsyncCallback_Object_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.IAsyncResult(result);
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke. It passes the async result back and unboxes the
        /// native bool return.
        /// </summary>
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Lets a managed Func&lt;Item, bool&gt; be assigned where an OnSelectItem is expected.
        /// DelegateSupport builds a native delegate that calls back into the managed function.
        /// </summary>
        public static implicit operator OnSelectItem(System.Func<Item, bool> handler)
        {
            return DelegateSupport.ConvertDelegate<OnSelectItem>(handler);
        }

        public static OnSelectItem operator +(OnSelectItem left, OnSelectItem right)
        {
            // Combines the invocation lists through the native Delegate.Combine, then casts the
            // combined result back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnSelectItem>();
        }

        public static OnSelectItem operator -(OnSelectItem left, OnSelectItem right)
        {
            // Delegate.Remove returns null when removing right leaves nothing, so the cast is
            // applied only to a non-null result.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining?.Cast<OnSelectItem>();
        }
    }

    /// <summary>
    /// Managed view of a second native delegate type, held in the selectButtonText field. Its
    /// method handles are looked up here, but the wrapper only offers construction from an existing
    /// native pointer.
    /// </summary>
    public sealed class SelectButtonText : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Item_byref_String_byref_String_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_byref_String_byref_String_byref_Boolean_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_String_byref_String_byref_Boolean_IAsyncResult_0;

        static SelectButtonText()
        {
            // Found under the outer class pointer the same way as OnSelectItem, then stored for
            // this type's own lookups.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectingItemUIController>.NativeClassPtr, "SelectButtonText");
            Il2CppClassPointerStore<SelectButtonText>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674412);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Item_byref_String_byref_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674413);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_byref_String_byref_String_byref_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674414);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_String_byref_String_byref_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674415);
        }

        /// <summary>
        /// Wraps an existing native delegate instance. No native constructor runs.
        /// </summary>
        public SelectButtonText(nint pointer) : base(pointer)
        {
        }
    }
}

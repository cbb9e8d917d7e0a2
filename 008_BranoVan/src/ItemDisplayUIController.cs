/*
 * Gives managed code access to a native runtime object that holds eight object fields: four text
 * components, two raw images, a material and an item. The static constructor finds the native
 * class once and caches one field handle per field and one method handle per method, and every
 * later member uses those cached handles. Property getters and setters reach the native field
 * memory directly through each field's offset. The methods copy their arguments into a stack array
 * of pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. A
 * nested type wraps a native object that carries a controller and an item, plus a callback that
 * takes a texture.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance is only a handle around a native object pointer. All state lives in the native
/// object, so two wrappers built on the same pointer see the same field values.
/// </summary>
public class ItemDisplayUIController : ItemDisplayUIBase {
    /// <summary>
    /// Field handles, filled once by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every access to find where that field sits inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_itemTitleText;
    private static readonly nint NativeFieldInfoPtr_itemTypeText;
    private static readonly nint NativeFieldInfoPtr_itemImage;
    private static readonly nint NativeFieldInfoPtr_itemQuantity;
    private static readonly nint NativeFieldInfoPtr_itemDescriptionText;
    private static readonly nint NativeFieldInfoPtr_itemToDisplay;
    private static readonly nint NativeFieldInfoPtr_itemDescriptionImage;
    private static readonly nint NativeFieldInfoPtr_imageMaterial;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The wrappers below hand
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PreProcessItemDescription_Public_Static_String_String_0;
    private static readonly nint NativeMethodInfoPtr_ProcessItemDescription_Public_Static_String_Item_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0;
    private static readonly nint NativeMethodInfoPtr_ShowItem_Public_Void_Item_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 128669, XrefRangeEnd = 128676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // The result is discarded, but the NotNull conversion still runs first and fails here,
        // before any native call, when the wrapper has no usable native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // There are no arguments, so the argument array is null. An exception raised on the native
        // side comes back in exc instead of unwinding through this call.
        IL2CPP.il2cpp_runtime_invoke(ItemDisplayUIController.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        // Turns a non-zero exc into a managed exception. Without this step a native failure would
        // pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeEnd = 128729, RefRangeStart = 128724, XrefRangeStart = 128676, XrefRangeEnd = 128724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string PreProcessItemDescription(string o)
    {
        // This is a static method, so there is one slot for the single string argument, converted
        // to a native string first. The instance pointer passed below is IntPtr.Zero because there
        // is no receiver object.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(o);
        var ret = IL2CPP.il2cpp_runtime_invoke(ItemDisplayUIController.NativeMethodInfoPtr_PreProcessItemDescription_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a native string pointer, which is converted back to a managed
        // string before returning.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 128756, XrefRangeEnd = 128757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ShowItem(Item curItem, string quantityString = "")
    {
        // Fails early when the wrapper has no native object, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)curItem);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(quantityString);
        // The method is resolved with il2cpp_object_get_virtual_method against the actual native
        // object. If that object's runtime class overrides ShowItem, the override runs rather than
        // this class's version, even when called through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ItemDisplayUIController.NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and wraps its pointer
    /// through the pointer constructor. It then runs the native parameterless constructor on that
    /// object. The allocation has to come first because the native constructor needs an existing
    /// object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemDisplayUIController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ItemDisplayUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        // Any exception from the native constructor surfaces here, after the native object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this type is used, so every cached handle is set before a
    /// property or method reads it. The class pointer is stored and the class initialised first,
    /// because every field and method lookup that follows takes that pointer.
    /// </summary>
    static ItemDisplayUIController()
    {
        // Looks the class up by assembly name, an empty namespace and class name. The stored
        // result is also what the nested type's static constructor reads to find its own class.
        Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemDisplayUIController");
        // Initialises the native class before anything reads its fields or calls its methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        ItemDisplayUIController.NativeFieldInfoPtr_itemTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, "itemTitleText");
        ItemDisplayUIController.NativeFieldInfoPtr_itemTypeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, "itemTypeText");
        ItemDisplayUIController.NativeFieldInfoPtr_itemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, "itemImage");
        ItemDisplayUIController.NativeFieldInfoPtr_itemQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, "itemQuantity");
        ItemDisplayUIController.NativeFieldInfoPtr_itemDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, "itemDescriptionText");
        ItemDisplayUIController.NativeFieldInfoPtr_itemToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, "itemToDisplay");
        ItemDisplayUIController.NativeFieldInfoPtr_itemDescriptionImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, "itemDescriptionImage");
        ItemDisplayUIController.NativeFieldInfoPtr_imageMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, "imageMaterial");
        // Methods are found by metadata token rather than by name, which keeps overloads such as
        // the two ShowItem variants distinct.
        ItemDisplayUIController.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, 100674030);
        ItemDisplayUIController.NativeMethodInfoPtr_PreProcessItemDescription_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, 100674031);
        ItemDisplayUIController.NativeMethodInfoPtr_ProcessItemDescription_Public_Static_String_Item_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, 100674032);
        ItemDisplayUIController.NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, 100674033);
        ItemDisplayUIController.NativeMethodInfoPtr_ShowItem_Public_Void_Item_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, 100674034);
        ItemDisplayUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, 100674035);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters of this
    /// class and of the nested type use it to turn a stored pointer into a wrapper.
    /// </summary>
    public ItemDisplayUIController(IntPtr pointer)
        : base(pointer)
    {
        
    }

    /// <summary>
    /// Every property here follows the same pattern. The getter adds the field offset to the
    /// object's native address and reads the pointer stored there, and the setter writes a pointer
    /// to that same address.
    /// </summary>
    public unsafe TextMeshProUGUI itemTitleText
    {
        get
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Worked example: with the object at address 0x1000 and a field offset of 0x18, the
            // field is read from 0x1018. The offset is fetched again on every call rather than
            // kept.
            var num1 = (IntPtr)((long)nativeObjectNotNull + (int)IL2CPP.il2cpp_field_get_offset(ItemDisplayUIController.NativeFieldInfoPtr_itemTitleText));
            var num2 = *(IntPtr*)num1;
            // A zero pointer means the field is empty and maps to null. Otherwise a fresh wrapper
            // is built on each read, so two reads return distinct wrapper objects for the same
            // component, and reference equality between them is false.
            return num2 == IntPtr.Zero ? null : new TextMeshProUGUI(num2);
        }
        set
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the runtime's write-barrier call instead of a raw pointer
            // write, so the garbage collector learns about the new reference. A null value becomes
            // a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectNotNull, (IntPtr)((byte*)nativeObjectNotNull
                                                        + (int)IL2CPP.il2cpp_field_get_offset(
                                                            ItemDisplayUIController.NativeFieldInfoPtr_itemTitleText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI itemTypeText
    {
        get
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num1 = (IntPtr)((long)nativeObjectNotNull + (int)IL2CPP.il2cpp_field_get_offset(ItemDisplayUIController.NativeFieldInfoPtr_itemTypeText));
            var num2 = *(IntPtr*)num1;
            return num2 == IntPtr.Zero ? null : new TextMeshProUGUI(num2);
        }
        set
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectNotNull, (IntPtr)((byte*)nativeObjectNotNull
                                                        + (int)IL2CPP.il2cpp_field_get_offset(
                                                            ItemDisplayUIController.NativeFieldInfoPtr_itemTypeText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RawImage itemImage
    {
        get
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num1 = (IntPtr)((long)nativeObjectNotNull + (int)IL2CPP.il2cpp_field_get_offset(ItemDisplayUIController.NativeFieldInfoPtr_itemImage));
            var num2 = *(IntPtr*)num1;
            // Same offset read as the text fields, but the stored pointer is wrapped as a
            // RawImage.
            return num2 == IntPtr.Zero ? null : new RawImage(num2);
        }
        set
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectNotNull, (IntPtr)((byte*)nativeObjectNotNull
                                                        + (int)IL2CPP.il2cpp_field_get_offset(
                                                            ItemDisplayUIController.NativeFieldInfoPtr_itemImage)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI itemQuantity
    {
        get
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num1 = (IntPtr)((long)nativeObjectNotNull + (int)IL2CPP.il2cpp_field_get_offset(ItemDisplayUIController.NativeFieldInfoPtr_itemQuantity));
            var num2 = *(IntPtr*)num1;
            return num2 == IntPtr.Zero ? null : new TextMeshProUGUI(num2);
        }
        set
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectNotNull, (IntPtr)((byte*)nativeObjectNotNull
                                                        + (int)IL2CPP.il2cpp_field_get_offset(
                                                            ItemDisplayUIController.NativeFieldInfoPtr_itemQuantity)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI itemDescriptionText
    {
        get
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num1 = (IntPtr)((long)nativeObjectNotNull + (int)IL2CPP.il2cpp_field_get_offset(
                                    ItemDisplayUIController.NativeFieldInfoPtr_itemDescriptionText));
            var num2 = *(IntPtr*)num1;
            return num2 == IntPtr.Zero ? null : new TextMeshProUGUI(num2);
        }
        set
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectNotNull, (IntPtr)((byte*)nativeObjectNotNull
                                                        + (int)IL2CPP.il2cpp_field_get_offset(
                                                            ItemDisplayUIController
                                                                .NativeFieldInfoPtr_itemDescriptionText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the item object itself. Reading it wraps the stored pointer with the Item constructor
    /// that takes a native pointer.
    /// </summary>
    public unsafe Item itemToDisplay
    {
        get
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num1 = (IntPtr)((long)nativeObjectNotNull + (int)IL2CPP.il2cpp_field_get_offset(
                                    ItemDisplayUIController.NativeFieldInfoPtr_itemToDisplay));
            var num2 = *(IntPtr*)num1;
            return num2 == IntPtr.Zero ? null : new Item(num2);
        }
        set
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectNotNull, (IntPtr)((byte*)nativeObjectNotNull
                                                        + (int)IL2CPP.il2cpp_field_get_offset(
                                                            ItemDisplayUIController.NativeFieldInfoPtr_itemToDisplay)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RawImage itemDescriptionImage
    {
        get
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num1 = (IntPtr)((long)nativeObjectNotNull + (int)IL2CPP.il2cpp_field_get_offset(
                                    ItemDisplayUIController.NativeFieldInfoPtr_itemDescriptionImage));
            var num2 = *(IntPtr*)num1;
            return num2 == IntPtr.Zero ? null : new RawImage(num2);
        }
        set
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectNotNull, (IntPtr)((byte*)nativeObjectNotNull
                                                        + (int)IL2CPP.il2cpp_field_get_offset(
                                                            ItemDisplayUIController
                                                                .NativeFieldInfoPtr_itemDescriptionImage)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a Material reference. The setter only changes the reference; the material
    /// object itself is not touched.
    /// </summary>
    public unsafe Material imageMaterial
    {
        get
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num1 = (IntPtr)((long)nativeObjectNotNull + (int)IL2CPP.il2cpp_field_get_offset(ItemDisplayUIController.NativeFieldInfoPtr_imageMaterial));
            var num2 = *(IntPtr*)num1;
            return num2 == IntPtr.Zero ? null : new Material(num2);
        }
        set
        {
            var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectNotNull, (IntPtr)((byte*)nativeObjectNotNull
                                                        + (int)IL2CPP.il2cpp_field_get_offset(
                                                            ItemDisplayUIController.NativeFieldInfoPtr_imageMaterial)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps a native object that holds a controller reference and an item, together with a
    /// callback method that receives a Texture2D. The callback can reach both values through this
    /// object.
    /// </summary>
    [ObfuscatedName("ItemDisplayUIController/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two fields and two methods of the nested class, filled by its static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_curItem;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ShowItem_b__0_Internal_Void_Texture2D_0;

        /// <summary>
        /// Allocates and initialises a new native instance in the same way as the outer
        /// constructor: allocate first, then run the native constructor on it.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeEnd = 174, RefRangeStart = 162, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDisplayUIController.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ItemDisplayUIController.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the texture to the native callback, with this object as the receiver. A null
        /// texture is sent as a zero pointer. The method handle is used directly, so no virtual
        /// lookup is done.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 128631, XrefRangeEnd = 128669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowItem_b__0(Texture2D iconTex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)iconTex);
            IL2CPP.il2cpp_runtime_invoke(ItemDisplayUIController.__c__DisplayClass12_0.NativeMethodInfoPtr__ShowItem_b__0_Internal_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass12_0()
        {
            // The nested class is found inside the outer class, so this relies on the outer class
            // pointer already being stored. Its name is looked up exactly as written, angle
            // brackets included.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemDisplayUIController>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            // The field named with angle brackets holds the controller reference, and curItem
            // holds the item.
            __c__DisplayClass12_0.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass12_0.NativeFieldInfoPtr_curItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "curItem");
            __c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100674036);
            __c__DisplayClass12_0.NativeMethodInfoPtr__ShowItem_b__0_Internal_Void_Texture2D_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100674037);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass12_0(nint pointer)
            : base(pointer)
        {
            
        }

        public unsafe ItemDisplayUIController __4__this
        {
            get
            {
                var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var num1 = (IntPtr)((long)nativeObjectNotNull + (int)IL2CPP.il2cpp_field_get_offset(ItemDisplayUIController.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
                var num2 = *(IntPtr*)num1;
                // Each read builds a new controller wrapper around the stored pointer. To check
                // that two reads refer to the same controller, compare their native pointers, not
                // the wrapper references.
                return num2 == IntPtr.Zero ? null : new ItemDisplayUIController(num2);
            }
            set
            {
                var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectNotNull, (IntPtr)((byte*)nativeObjectNotNull
                                                            + (int)
                                                            IL2CPP.il2cpp_field_get_offset(
                                                                ItemDisplayUIController.__c__DisplayClass12_0
                                                                    .NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Item curItem
        {
            get
            {
                var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var num1 = (IntPtr)((long)nativeObjectNotNull + (int)IL2CPP.il2cpp_field_get_offset(
                                        ItemDisplayUIController.__c__DisplayClass12_0.NativeFieldInfoPtr_curItem));
                var num2 = *(IntPtr*)num1;
                // Same pattern for the item. Writing null clears the reference held by this
                // object.
                return num2 == IntPtr.Zero ? null : new Item(num2);
            }
            set
            {
                var nativeObjectNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectNotNull, (IntPtr)((byte*)nativeObjectNotNull
                                                            + (int)
                                                            IL2CPP.il2cpp_field_get_offset(
                                                                ItemDisplayUIController.__c__DisplayClass12_0
                                                                    .NativeFieldInfoPtr_curItem)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

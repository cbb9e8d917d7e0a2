/*
 * Exposes a native Unity UI component for one item slot to managed code. Each property reads or
 * writes a field of the native object at the offset the runtime reports, and each method forwards
 * to the native implementation through il2cpp_runtime_invoke. The static constructor resolves the
 * class pointer, the field handles (by name) and the method handles (by token) that every accessor
 * and call depends on, so it runs before any of them. Reference fields come back as new wrapper
 * objects around the stored pointer, while bool and int fields are read and written in place. Two
 * nested wrappers follow the same pattern: a native closure class that holds a controller and an
 * item and exposes two texture callbacks, and the click delegate type stored in onItemClicked.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Collections.Concurrent;
using Rewired;
using UnityEngine;
using UnityEngine.UI;
using GameObject = UnityEngine.GameObject;


/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the inherited
/// Pointer refers to. A wrapper is only meaningful while that native object exists.
/// </summary>
public class ItemBoxUIController : MonoBehaviour
{
    /// <summary>
    /// Members take the values 0, 1 and 2 in declaration order, so reordering or inserting members
    /// changes the numbers they carry.
    /// </summary>
    public enum RememberedStatus
    {
        None,
        Permanent,
        Remembered
    }
    /// <summary>
    /// Members are numbered 0 to 2 in declaration order; adding a member before HUD shifts HUD's
    /// value.
    /// </summary>
    public enum ItemDisplayTarget
    {
        Dialog,
        Inventory,
        HUD
    }

    /// <summary>
    /// Runtime field handles, filled once by the static constructor; FieldAddress turns each into
    /// an address within a particular instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_item;
    private static readonly nint NativeFieldInfoPtr_image;
    private static readonly nint NativeFieldInfoPtr_selected;
    private static readonly nint NativeFieldInfoPtr_selectedTop;
    private static readonly nint NativeFieldInfoPtr_equipped;
    private static readonly nint NativeFieldInfoPtr_equippedSmallItem;
    private static readonly nint NativeFieldInfoPtr_permanent;
    private static readonly nint NativeFieldInfoPtr_remembered;
    private static readonly nint NativeFieldInfoPtr_notAvailable;
    private static readonly nint NativeFieldInfoPtr_durabilityBarContainer;
    private static readonly nint NativeFieldInfoPtr_durabilityBar;
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_count;
    private static readonly nint NativeFieldInfoPtr_hotkey;
    private static readonly nint NativeFieldInfoPtr_hotkeyAssignmentNumber;
    private static readonly nint NativeFieldInfoPtr_nameIsPermanent;
    private static readonly nint NativeFieldInfoPtr_cannotUseImage;
    private static readonly nint NativeFieldInfoPtr_basicCountDisplay;
    private static readonly nint NativeFieldInfoPtr_alwaysShowCount;
    private static readonly nint NativeFieldInfoPtr_cacheHash;
    private static readonly nint NativeFieldInfoPtr_onItemClicked;
    private static readonly nint NativeFieldInfoPtr_imageMaterial;
    /// <summary>
    /// Runtime method handles, resolved by metadata token rather than by name; each is passed
    /// straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClicked_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetItem_Public_Void_ItemInfo_Boolean_RememberedStatus_ItemDisplayTarget_0;
    private static readonly nint NativeMethodInfoPtr_SetUseableColors_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetUseable_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSelectedCallback;

    /// <summary>
    /// Looks up the native class by assembly and type name and stores it in
    /// Il2CppClassPointerStore, where the parameterless constructor and the nested types' lookups
    /// read it back.
    /// </summary>
    static ItemBoxUIController()
    {
        Il2CppClassPointerStore<ItemBoxUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemBoxUIController");
        nint classPtr = Il2CppClassPointerStore<ItemBoxUIController>.NativeClassPtr;
        // Initializes the native class before any field or method is resolved, so its static data
        // is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each lookup uses the field's native name, so a rename on the native side leaves the
        // handle unresolved and the matching property unusable.
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
        NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(classPtr, "selected");
        NativeFieldInfoPtr_selectedTop = IL2CPP.GetIl2CppField(classPtr, "selectedTop");
        NativeFieldInfoPtr_equipped = IL2CPP.GetIl2CppField(classPtr, "equipped");
        NativeFieldInfoPtr_equippedSmallItem = IL2CPP.GetIl2CppField(classPtr, "equippedSmallItem");
        NativeFieldInfoPtr_permanent = IL2CPP.GetIl2CppField(classPtr, "permanent");
        NativeFieldInfoPtr_remembered = IL2CPP.GetIl2CppField(classPtr, "remembered");
        NativeFieldInfoPtr_notAvailable = IL2CPP.GetIl2CppField(classPtr, "notAvailable");
        NativeFieldInfoPtr_durabilityBarContainer = IL2CPP.GetIl2CppField(classPtr, "durabilityBarContainer");
        NativeFieldInfoPtr_durabilityBar = IL2CPP.GetIl2CppField(classPtr, "durabilityBar");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
        NativeFieldInfoPtr_hotkey = IL2CPP.GetIl2CppField(classPtr, "hotkey");
        NativeFieldInfoPtr_hotkeyAssignmentNumber = IL2CPP.GetIl2CppField(classPtr, "hotkeyAssignmentNumber");
        NativeFieldInfoPtr_nameIsPermanent = IL2CPP.GetIl2CppField(classPtr, "nameIsPermanent");
        NativeFieldInfoPtr_cannotUseImage = IL2CPP.GetIl2CppField(classPtr, "cannotUseImage");
        NativeFieldInfoPtr_basicCountDisplay = IL2CPP.GetIl2CppField(classPtr, "basicCountDisplay");
        NativeFieldInfoPtr_alwaysShowCount = IL2CPP.GetIl2CppField(classPtr, "alwaysShowCount");
        NativeFieldInfoPtr_cacheHash = IL2CPP.GetIl2CppField(classPtr, "cacheHash");
        NativeFieldInfoPtr_onItemClicked = IL2CPP.GetIl2CppField(classPtr, "onItemClicked");
        NativeFieldInfoPtr_imageMaterial = IL2CPP.GetIl2CppField(classPtr, "imageMaterial");
        // Method handles come from fixed tokens, and a token is valid only for the exact native
        // assembly this wrapper was generated against.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674009);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674010);
        NativeMethodInfoPtr_OnClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674011);
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674012);
        NativeMethodInfoPtr_SetItem_Public_Void_ItemInfo_Boolean_RememberedStatus_ItemDisplayTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674013);
        NativeMethodInfoPtr_SetUseableColors_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674014);
        NativeMethodInfoPtr_SetUseable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674015);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674016);
        NativeMethodInfoPtr_SetSelectedCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674017);
    }

    /// <summary>
    /// Reference-typed fields use GetObjectField and SetObjectField; a native null reads back as C#
    /// null.
    /// </summary>
    public ItemInfo item
    {
        // A new ItemInfo wrapper is built on every read, so two reads of the same native item give
        // different managed objects; compare their Pointer values, not the references.
        get { return this.GetObjectField(NativeFieldInfoPtr_item, p => new ItemInfo(p)); }
        // Goes through the GC write barrier, and assigning null stores a zero pointer, which
        // clears the native field.
        set { this.SetObjectField(NativeFieldInfoPtr_item, value); }
    }
    public RawImage image
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_image, p => new RawImage(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_image, value); }
    }
    public RawImage selected
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_selected, p => new RawImage(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_selected, value); }
    }
    public RawImage selectedTop
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_selectedTop, p => new RawImage(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_selectedTop, value); }
    }
    public RawImage equipped
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_equipped, p => new RawImage(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_equipped, value); }
    }
    public RawImage equippedSmallItem
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_equippedSmallItem, p => new RawImage(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_equippedSmallItem, value); }
    }
    public RawImage permanent
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_permanent, p => new RawImage(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_permanent, value); }
    }
    public RawImage remembered
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_remembered, p => new RawImage(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_remembered, value); }
    }
    public RawImage notAvailable
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_notAvailable, p => new RawImage(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_notAvailable, value); }
    }

    /// <summary>
    /// Typed as the Unity GameObject, through the alias at the top, rather than as a component like
    /// the image fields.
    /// </summary>
    public GameObject durabilityBarContainer
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_durabilityBarContainer, p => new GameObject(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_durabilityBarContainer, value); }
    }
    public RawImage durabilityBar
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_durabilityBar, p => new RawImage(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_durabilityBar, value); }
    }

    /// <summary>
    /// Declared on this type, so through an ItemBoxUIController reference this hides the inherited
    /// Unity Object name and returns the text component; cast to the base type to get the object's
    /// own name.
    /// </summary>
    public TextMeshProUGUI name
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_name, p => new TextMeshProUGUI(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_name, value); }
    }
    public TextMeshProUGUI count
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_count, p => new TextMeshProUGUI(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_count, value); }
    }
    public TextMeshProUGUI hotkey
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_hotkey, p => new TextMeshProUGUI(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_hotkey, value); }
    }
    public TextMeshProUGUI hotkeyAssignmentNumber
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_hotkeyAssignmentNumber, p => new TextMeshProUGUI(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_hotkeyAssignmentNumber, value); }
    }

    /// <summary>
    /// Value-typed fields are accessed as raw memory at the field address, with no wrapper and no
    /// write barrier, since no object reference is involved.
    /// </summary>
    public unsafe bool nameIsPermanent
    {
        // Reads one bool directly from the native object, so the result reflects the value at the
        // moment of the read.
        get { return *(bool*)this.FieldAddress(NativeFieldInfoPtr_nameIsPermanent); }
        set { *(bool*)this.FieldAddress(NativeFieldInfoPtr_nameIsPermanent) = value; }
    }

    public RawImage cannotUseImage
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_cannotUseImage, p => new RawImage(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_cannotUseImage, value); }
    }

    public unsafe bool basicCountDisplay
    {
        get { return *(bool*)this.FieldAddress(NativeFieldInfoPtr_basicCountDisplay); }
        set { *(bool*)this.FieldAddress(NativeFieldInfoPtr_basicCountDisplay) = value; }
    }
    public unsafe bool alwaysShowCount
    {
        get { return *(bool*)this.FieldAddress(NativeFieldInfoPtr_alwaysShowCount); }
        set { *(bool*)this.FieldAddress(NativeFieldInfoPtr_alwaysShowCount) = value; }
    }

    /// <summary>
    /// Read and written as a 32-bit int in place; this wrapper does not compute or validate it.
    /// </summary>
    public unsafe int cacheHash
    {
        get { return *(int*)this.FieldAddress(NativeFieldInfoPtr_cacheHash); }
        set { *(int*)this.FieldAddress(NativeFieldInfoPtr_cacheHash) = value; }
    }

    /// <summary>
    /// The native delegate stored on the component; with OnItemClicked's implicit conversion, a
    /// managed Action&lt;ItemInfo&gt; can be assigned here.
    /// </summary>
    public OnItemClicked onItemClicked
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_onItemClicked, p => new OnItemClicked(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_onItemClicked, value); }
    }

    /// <summary>
    /// Like the other reference fields, reading a zero pointer gives null rather than an empty
    /// Material wrapper.
    /// </summary>
    public Material imageMaterial
    {
        get { return this.GetObjectField(NativeFieldInfoPtr_imageMaterial, p => new Material(p)); }
        set { this.SetObjectField(NativeFieldInfoPtr_imageMaterial, value); }
    }

    /// <summary>
    /// These attributes carry scan metadata for the interop tooling and do not change what the
    /// method body does at run time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128385, XrefRangeEnd = 128402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Runs the native Start with no arguments; any native exception comes back as a managed
        // one through InvokeNative.
        this.InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128402, XrefRangeEnd = 128409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        this.InvokeNative(NativeMethodInfoPtr_OnDestroy_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; all other wrappers
    /// in this file build controllers through this path.
    /// </summary>
    public ItemBoxUIController(IntPtr ptr) : base(ptr)
    { }
    /// <summary>
    /// Creates a new native instance and then runs its native constructor, in that order, so the
    /// constructor always sees allocated memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ItemBoxUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBoxUIController>.NativeClassPtr))
    {
        // Without this call the native object would exist with only zeroed fields, because
        // il2cpp_object_new only allocates.
        this.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }
    /// <summary>
    /// Public here although the method handle is named as private; the runtime invoke does not
    /// enforce native access modifiers.
    /// </summary>
    [CallerCount(0)]
    public void OnClicked()
    {
        this.InvokeNative(NativeMethodInfoPtr_OnClicked_Private_Void_0);
    }

    /// <summary>
    /// Shared path for the parameterless native methods: it passes the instance pointer and a null
    /// argument array, then checks the exception slot.
    /// </summary>
    private unsafe void InvokeNative(nint methodInfo)
    {
        nint exc;
        // The NotNull conversion stops a wrapper with no native object from being invoked with a
        // zero instance pointer.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a non-zero native exception pointer into a thrown managed exception, so callers
        // see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Computes the address of one field inside this instance by adding the runtime's field offset
    /// to the object pointer; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo)
    {
        // The offset is cast to int before the addition, so it is used as a signed 32-bit
        // displacement.
        return (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field address and hands any non-zero value to create,
    /// which builds the managed wrapper.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo, Func<nint, T> create) where T : class
    {
        nint value = *(nint*)this.FieldAddress(fieldInfo);
        // A zero slot means the native reference is null, so no wrapper is built.
        if (value == (nint)0)
            return null;
        // create is called on every non-null read, so the result is never cached between calls.
        return create(value);
    }

    /// <summary>
    /// Stores the native pointer of value into this object's field through the runtime's write
    /// barrier.
    /// </summary>
    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint pointer = this.Pointer;
        // The write barrier keeps the native garbage collector aware of the new reference; a plain
        // memory write here could let the referenced object be collected or missed.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps a native class that carries a controller reference and an item for the two texture
    /// callbacks below; the attribute records its native name.
    /// </summary>
    [ObfuscatedName("ItemBoxUIController/<>c__DisplayClass29_0")]
    public sealed class SetItemClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeFieldInfoPtr_currentItem;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FirstTextureCallback;
        private static readonly nint NativeMethodInfoPtr_SecondTextureCallback;
        /// <summary>
        /// Wraps an existing native instance; the parameterless constructor also comes through here
        /// after allocating.
        /// </summary>
        public SetItemClosure(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Resolves the nested class by name under the controller's class pointer, which is why the
        /// outer static constructor must have run first.
        /// </summary>
        static SetItemClosure()
        {
            Il2CppClassPointerStore<ItemBoxUIController.SetItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemBoxUIController>.NativeClassPtr, "<>c__DisplayClass29_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBoxUIController.SetItemClosure>.NativeClassPtr);
            // The managed owner property is bound to a native field with a different name, so the
            // two names do not match.
            ItemBoxUIController.SetItemClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBoxUIController.SetItemClosure>.NativeClassPtr, "<>4__this");
            ItemBoxUIController.SetItemClosure.NativeFieldInfoPtr_currentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBoxUIController.SetItemClosure>.NativeClassPtr, "currentItem");
            ItemBoxUIController.SetItemClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBoxUIController.SetItemClosure>.NativeClassPtr, 100674022);
            ItemBoxUIController.SetItemClosure.NativeMethodInfoPtr_FirstTextureCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBoxUIController.SetItemClosure>.NativeClassPtr, 100674023);
            ItemBoxUIController.SetItemClosure.NativeMethodInfoPtr_SecondTextureCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBoxUIController.SetItemClosure>.NativeClassPtr, 100674024);
        }
        /// <summary>
        /// Allocates a native instance and runs its native constructor; owner and currentItem start
        /// as whatever that constructor leaves.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe SetItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBoxUIController.SetItemClosure>.NativeClassPtr))
        {
            nint exc;
            // Calls the native constructor with no arguments and rethrows any native exception as
            // a managed one.
            IL2CPP.il2cpp_runtime_invoke(ItemBoxUIController.SetItemClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Returns a fresh ItemBoxUIController wrapper over the stored pointer, or null when the
        /// slot is zero.
        /// </summary>
        public unsafe ItemBoxUIController owner
        {
            get
            {
                nint num1 = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemBoxUIController.SetItemClosure.NativeFieldInfoPtr_owner));
                // Reads the raw object pointer stored in the field at this instance's offset.
                nint num2 = *(nint*)num1;
                ItemBoxUIController boxUiController;
                if (num2 == (nint)0)
                    boxUiController = (ItemBoxUIController)null;
                else
                    boxUiController = new ItemBoxUIController(num2);
                return boxUiController;
            }
            set
            {
                nint pointer = this.Pointer;
                // Writes through the write barrier; a null owner stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemBoxUIController.SetItemClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write pattern as owner, applied to the item field; each read builds a new
        /// ItemInfo wrapper.
        /// </summary>
        public unsafe ItemInfo currentItem
        {
            get
            {
                nint num1 = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemBoxUIController.SetItemClosure.NativeFieldInfoPtr_currentItem));
                nint num2 = *(nint*)num1;
                ItemInfo itemInfo;
                if (num2 == (nint)0)
                    itemInfo = (ItemInfo)null;
                else
                    itemInfo = new ItemInfo(num2);
                return itemInfo;
            }
            set
            {
                nint pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemBoxUIController.SetItemClosure.NativeFieldInfoPtr_currentItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Forwards one texture to the native callback; a null tex is sent as a zero pointer rather
        /// than rejected.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128350, XrefRangeEnd = 128360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void FirstTextureCallback(Texture2D tex)
        {
            // Only checks that this wrapper has a native object before the call; the returned
            // pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // One-slot argument array holding the texture's object pointer, the form
            // il2cpp_runtime_invoke takes for a single reference argument.
            nint* voidPtr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tex),
            };
            // Invokes the native method on this closure instance, so the callback can use the
            // owner and currentItem stored on it.
            IL2CPP.il2cpp_runtime_invoke(ItemBoxUIController.SetItemClosure.NativeMethodInfoPtr_FirstTextureCallback, this.Pointer, (void**)voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same calling pattern as FirstTextureCallback, but bound to a separate native method
        /// handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128360, XrefRangeEnd = 128385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SecondTextureCallback(Texture2D tex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // The argument slot holds the texture pointer, or zero when tex is null.
            nint* voidPtr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tex),
            };
            // Any exception raised inside the native callback is rethrown on the calling thread by
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(ItemBoxUIController.SetItemClosure.NativeMethodInfoPtr_SecondTextureCallback, this.Pointer, (void**)voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps the native delegate type stored in onItemClicked; its operators let managed code build
    /// and combine handlers for it.
    /// </summary>
    public sealed class OnItemClicked : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemInfo_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls every handler in the native delegate with the given item; a null info is passed as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(ItemInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // Argument array with one slot per parameter, in declaration order.
            nint* voidPtr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)info),
            };
            // Invoke is virtual on the native side, so the call goes through the delegate's own
            // Invoke implementation.
            IL2CPP.il2cpp_runtime_invoke(ItemBoxUIController.OnItemClicked.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts an asynchronous call with the item, a completion callback and a state object; any
        /// of them may be null and is sent as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
          ItemInfo info,
          Il2CppSystem.AsyncCallback callback,
          Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // The three pointers must stay in the order info, callback, object to match the native
            // signature.
            nint* voidPtr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)info),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object),
            };
            nint result = IL2CPP.il2cpp_runtime_invoke(ItemBoxUIController.OnItemClicked.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result is returned as null instead of a wrapper around a null pointer.
            if (result == (nint)0)
                return null;
            return new Il2CppSystem.IAsyncResult(result);
        }

        /// <summary>
        /// Completes a call started by BeginInvoke, passing back the IAsyncResult it returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // The result's pointer is the single argument; a null result is sent as zero.
            nint* voidPtr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result),
            };
            IL2CPP.il2cpp_runtime_invoke(ItemBoxUIController.OnItemClicked.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the delegate class as a nested type of the controller, then its four method
        /// handles by token.
        /// </summary>
        static OnItemClicked()
        {
            // Reads the controller's class pointer, so this relies on the outer static constructor
            // having already run.
            Il2CppClassPointerStore<ItemBoxUIController.OnItemClicked>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemBoxUIController>.NativeClassPtr, "OnItemClicked");
            ItemBoxUIController.OnItemClicked.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBoxUIController.OnItemClicked>.NativeClassPtr, 100674018);
            ItemBoxUIController.OnItemClicked.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBoxUIController.OnItemClicked>.NativeClassPtr, 100674019);
            ItemBoxUIController.OnItemClicked.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBoxUIController.OnItemClicked>.NativeClassPtr, 100674020);
            ItemBoxUIController.OnItemClicked.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBoxUIController.OnItemClicked>.NativeClassPtr, 100674021);
        }

        /// <summary>
        /// Wraps an existing native delegate object without creating a new one.
        /// </summary>
        public OnItemClicked(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;ItemInfo&gt; be used wherever an OnItemClicked is expected, for
        /// example when assigning onItemClicked a lambda.
        /// </summary>
        public static implicit operator ItemBoxUIController.OnItemClicked(Action<ItemInfo> a)
        {
            // ConvertDelegate builds a native delegate that calls back into the managed action.
            return DelegateSupport.ConvertDelegate<ItemBoxUIController.OnItemClicked>((Delegate)a);
        }

        /// <summary>
        /// Combines two handler lists through the native Delegate.Combine and casts the result back
        /// to this wrapper type.
        /// </summary>
        public static ItemBoxUIController.OnItemClicked operator +(
          ItemBoxUIController.OnItemClicked a,
          ItemBoxUIController.OnItemClicked b)
        {
            // The Cast makes the combined result an OnItemClicked wrapper rather than a plain
            // Il2CppSystem.Delegate.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<ItemBoxUIController.OnItemClicked>();
        }

        /// <summary>
        /// Removes b's handlers from a through the native Delegate.Remove.
        /// </summary>
        public static ItemBoxUIController.OnItemClicked operator -(
          ItemBoxUIController.OnItemClicked a,
          ItemBoxUIController.OnItemClicked b)
        {
            // Remove returns null when nothing is left; for example, removing the only handler h
            // from a delegate holding just h gives null.
            Il2CppSystem.Delegate o = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Casts only a non-null result, since a null delegate has nothing to cast and the null
            // is returned as is.
            if ((object)o != null)
                o = ((Il2CppObjectBase)o).Cast<ItemBoxUIController.OnItemClicked>();
            return (ItemBoxUIController.OnItemClicked)o;
        }
    }
}

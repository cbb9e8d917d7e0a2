/*
 * Wraps a native IL2CPP object that runs a pause-screen panel of item categories, so managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class and every field and method handle. Each property then reads or writes raw memory at that
 * field's offset inside the object. Each method forwards through il2cpp_runtime_invoke and
 * rethrows any native exception. The nested Category class describes one entry of the categories
 * list, the other nested classes expose captured state and callbacks, and the two enums mirror
 * native integer values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance holds only a pointer to a native object, and all state lives on the native side. Two
/// wrappers built over the same pointer therefore read and write the same fields, and nothing is
/// cached in managed memory.
/// </summary>
public class PauseScreenCategoryDisplayUI : UIAnimation
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is assigned once in the static constructor. It is passed to
    /// il2cpp_field_get_offset on every property access, so the byte offset is looked up each time
    /// rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_categoryContainer;

    private static readonly nint NativeFieldInfoPtr_backupLogo;

    private static readonly nint NativeFieldInfoPtr_categories;

    private static readonly nint NativeFieldInfoPtr_uiController;

    private static readonly nint NativeFieldInfoPtr_rightPanel;

    private static readonly nint NativeFieldInfoPtr_leftCategoryInputText;

    private static readonly nint NativeFieldInfoPtr_rightCategoryInputText;

    private static readonly nint NativeFieldInfoPtr_switchCategoryAudio;

    private static readonly nint NativeFieldInfoPtr_noPlayerCategory;

    private static readonly nint NativeFieldInfoPtr_activeCategory;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods. For the virtual ones, the handle is first
    /// mapped to the implementation for the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetCategoryIndex_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchCategory_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RefreshControls_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PassesFilter_Protected_Boolean_Category_Filter_Item_0;
    
    private static readonly nint NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Start_b__15_0_Private_Void_ItemInfo_0;

    public unsafe RectTransform categoryContainer
    {
        get
        {
            // Takes this object's native pointer, adds the field's byte offset, and reads the
            // object pointer stored there. Il2CppObjectBaseToPtrNotNull fails if this wrapper is
            // null, before any memory is touched.
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryContainer));
            // A zero pointer becomes null instead of a wrapper around address zero. A new wrapper
            // is built on every read, so ReferenceEquals on two reads is false even when both
            // point at the same native RectTransform.
            return value != 0 ? new RectTransform(value) : null;
        }
        set
        {
            // Gets the owner's pointer first so that a null owner fails before anything is
            // written.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's object pointer, zero when value is null, through
            // il2cpp_gc_wbarrier_set_field rather than a plain write. This lets the garbage
            // collector record the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RawImage backupLogo
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupLogo));
            // Same zero-to-null rule as the other reference fields; a missing backup logo reads as
            // null rather than throwing.
            return value != 0 ? new RawImage(value) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupLogo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Category> categories
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories));
            // The returned list wraps the native list stored on this object. Adding, removing or
            // reordering entries through it changes the list that native methods such as
            // GetCategoryIndex and Start work with.
            return value != 0 ? new Il2CppSystem.Collections.Generic.List<Category>(value) : null;
        }
        set
        {
            // Assigning a different list replaces the native reference through the write barrier.
            // Assigning null stores zero, and later reads of categories then return null.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InventoryUIController uiController
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiController));
            // Returns a fresh InventoryUIController wrapper over the stored pointer, or null when
            // the field is empty.
            return value != 0 ? new InventoryUIController(value) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject rightPanel
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanel));
            // The GameObject wrapper is built directly from the pointer, and no check is made that
            // the native object is still alive.
            return value != 0 ? new GameObject(value) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI leftCategoryInputText
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftCategoryInputText));
            // Both input-text properties follow the same offset-read pattern. Each returns its own
            // TextMeshProUGUI wrapper, or null when its field is empty.
            return value != 0 ? new TMPro.TextMeshProUGUI(value) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftCategoryInputText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI rightCategoryInputText
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightCategoryInputText));
            return value != 0 ? new TMPro.TextMeshProUGUI(value) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightCategoryInputText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip switchCategoryAudio
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchCategoryAudio));
            // Null here means no clip is assigned on the native object.
            return value != 0 ? new AudioClip(value) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchCategoryAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int noPlayerCategory
    {
        get
        {
            // Value fields are read straight from memory at the offset, and the write barrier is
            // skipped because no object reference is stored. The native field must be a 4-byte int
            // for this read to be correct.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noPlayerCategory));
        }
        // Writes land on the native object at once. Nothing here checks the value against the size
        // of the categories list, so any int can be stored.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noPlayerCategory)) = value;
        }
    }

    public unsafe int activeCategory
    {
        get
        {
            // Read fresh from native memory on each access. The result reflects whatever the
            // native side last stored, with no managed copy in between.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCategory));
        }
        // Changing the index this way writes only the number; no native method is called, so
        // nothing else on the panel is updated by this setter.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCategory)) = value;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131713, XrefRangeEnd = 131766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Checks that this wrapper is not null before the call; the pointer is fetched again for
        // the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives a native exception object pointer, zero when the call completes normally.
        nint exc;
        // Invokes the native Update on this object with no arguments, passed as null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call site instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CallerCount(0)]
    public unsafe int GetCategoryIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The runtime returns value-type results boxed as native objects, so result is an object
        // pointer rather than the int itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCategoryIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed payload, which is read as a 4-byte
        // int. For example, a boxed 2 makes this method return 2.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131766, XrefRangeEnd = 131801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Forwards to the native Start by handle with no arguments, with the same null check and
        // exception handling as Update.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 131860, RefRangeEnd = 131862, XrefRangeStart = 131809, XrefRangeEnd = 131860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshControls()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Non-virtual call: the stored handle is invoked directly, whatever the object's runtime
        // class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshControls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131909, XrefRangeEnd = 131996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ShowInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Resolves the override for this object's runtime class before invoking. A subclass's
        // ShowInternal therefore runs, not necessarily the method whose handle is stored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HideInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The handle names this class's HideInternal, and il2cpp_object_get_virtual_method maps it
        // to the actual class's implementation before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CallerCount(0)]
    public unsafe override bool DoneHiding()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Virtual lookup and invoke in one step; the returned pointer is a boxed bool.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed payload as a one-byte bool and returns it.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the native parameterless constructor runs on it. Nothing here attaches the
    /// object to a GameObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131996, XrefRangeEnd = 132005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PauseScreenCategoryDisplayUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr))
    {
        nint exc;
        // Runs the native constructor on the freshly allocated object, so its work is done before
        // the wrapper is returned. Exceptions from it are rethrown like any other call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of the class. Every property and method above depends on the
    /// handles assigned here.
    /// </summary>
    static PauseScreenCategoryDisplayUI()
    {
        // Looks the class up by assembly file, an empty namespace and class name. Every later
        // lookup uses this pointer, so it must be assigned first.
        Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PauseScreenCategoryDisplayUI");
        // Initialises the native class's static state before any field or method handle is fetched
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly; a rename on the native side breaks the matching property.
        NativeFieldInfoPtr_categoryContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "categoryContainer");
        NativeFieldInfoPtr_backupLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "backupLogo");
        NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "categories");
        NativeFieldInfoPtr_uiController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "uiController");
        NativeFieldInfoPtr_rightPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "rightPanel");
        NativeFieldInfoPtr_leftCategoryInputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "leftCategoryInputText");
        NativeFieldInfoPtr_rightCategoryInputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "rightCategoryInputText");
        NativeFieldInfoPtr_switchCategoryAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "switchCategoryAudio");
        NativeFieldInfoPtr_noPlayerCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "noPlayerCategory");
        NativeFieldInfoPtr_activeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "activeCategory");
        // Method handles are found by metadata token. The pairing of each token with a handle name
        // decides which native method each wrapper actually calls.
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674332);
        NativeMethodInfoPtr_GetCategoryIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674333);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674334);
        NativeMethodInfoPtr_SwitchCategory_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674335);
        NativeMethodInfoPtr_RefreshControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674336);
        NativeMethodInfoPtr_PassesFilter_Protected_Boolean_Category_Filter_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674337);
        // The three virtual handles are stored here but used only through
        // il2cpp_object_get_virtual_method, which picks the runtime class's override.
        NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674338);
        NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674339);
        NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674340);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674341);
        NativeMethodInfoPtr__Start_b__15_0_Private_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, 100674342);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The property getters
    /// and nested classes use this to turn stored pointers into wrappers.
    /// </summary>
    public PauseScreenCategoryDisplayUI(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132005, XrefRangeEnd = 132006, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__15_0(ItemInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holding the ItemInfo's object pointer; a null
        // info is passed as zero.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(info);
        nint exc;
        // args is passed as void** to match the native method's single parameter. The stack array
        // is valid only for the length of this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__15_0_Private_Void_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A native exception raised inside the callback is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One entry of the outer class's categories list, holding display settings for that category
    /// and the item last selected in it. It wraps a native object in the same way as the outer
    /// class, with its own static constructor resolving handles against the nested native class.
    /// </summary>
    [Serializable]
    public class Category : Il2CppSystem.Object
    {
        public unsafe UIAnimation icon
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                // Returns a UIAnimation wrapper over the stored pointer, or null when no icon
                // object is set.
                return value != 0 ? new UIAnimation(value) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LocalizedString title
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
                // Null when no localized title object is stored.
                return value != 0 ? new LocalizedString(value) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Filter filter
        {
            get
            {
                // Filter is read as a raw int-sized value at the offset, so a stored 6 reads back
                // as Filter.Map.
                return *(Filter*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
            }
            // Any int can be written this way, including values that have no named Filter member.
            set
            {
                *(Filter*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)) = value;
            }
        }

        public unsafe bool hideLeft
        {
            get
            {
                // A one-byte bool read straight from native memory.
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideLeft));
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideLeft)) = value;
            }
        }

        public unsafe GameObject itemPrefab
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab));
                // Both prefab fields hold GameObject references and read as null when unset.
                return value != 0 ? new GameObject(value) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject itemGroupPrefab
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemGroupPrefab));
                return value != 0 ? new GameObject(value) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemGroupPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ItemDisplayUIBase displayObject
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayObject));
                // The display object is returned as the ItemDisplayUIBase base type; the wrapper
                // is built for that type whatever the native object's actual class is.
                return value != 0 ? new ItemDisplayUIBase(value) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ItemCategory excludeCategory
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeCategory));
                // ItemCategory wrappers come from IL2CPP.Il2CppObjectPtrToIl2CppObject instead of
                // a direct constructor call, so the library chooses how the pointer is wrapped.
                return value != 0 ? IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(value) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ItemCategory optionalRootCategory
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalRootCategory));
                // Null means no root category is set for this entry, since a zero pointer is never
                // wrapped.
                return value != 0 ? IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(value) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalRootCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StatsManager.InstanceType statInstanceType
        {
            get
            {
                // StatsManager.InstanceType is read raw, so its managed size must equal the size
                // of the native field.
                return *(StatsManager.InstanceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statInstanceType));
            }
            set
            {
                *(StatsManager.InstanceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statInstanceType)) = value;
            }
        }

        public unsafe GroupingBehavior groupingBehavior
        {
            get
            {
                // For example, a stored 1 reads as GroupingBehavior.Book. Values outside the enum
                // are still returned as they are, because C# enum casts do not check range.
                return *(GroupingBehavior*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupingBehavior));
            }
            set
            {
                *(GroupingBehavior*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupingBehavior)) = value;
            }
        }

        public unsafe ItemInfo lastSelected
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelected));
                // Returns null when no item is recorded, otherwise a fresh ItemInfo wrapper over
                // the stored pointer.
                return value != 0 ? new ItemInfo(value) : null;
            }
            set
            {
                // Storing an ItemInfo keeps it referenced from this native entry through the write
                // barrier, and storing null clears the reference.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static handles for Category's native fields, filled in by its own static constructor
        /// rather than the outer one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_icon;

        private static readonly nint NativeFieldInfoPtr_title;

        private static readonly nint NativeFieldInfoPtr_filter;

        private static readonly nint NativeFieldInfoPtr_hideLeft;

        private static readonly nint NativeFieldInfoPtr_itemPrefab;

        private static readonly nint NativeFieldInfoPtr_itemGroupPrefab;

        private static readonly nint NativeFieldInfoPtr_displayObject;

        private static readonly nint NativeFieldInfoPtr_excludeCategory;

        private static readonly nint NativeFieldInfoPtr_optionalRootCategory;

        private static readonly nint NativeFieldInfoPtr_statInstanceType;

        private static readonly nint NativeFieldInfoPtr_groupingBehavior;

        private static readonly nint NativeFieldInfoPtr_lastSelected;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Category()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Category>.NativeClassPtr))
        {
            nint exc;
            // Allocation and wrapping happen in the chained constructor; this line then runs the
            // native constructor on the new entry.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Category()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be set, and the name "Category" must match the nested native type.
            Il2CppClassPointerStore<Category>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "Category");
            // Initialises the nested class's static state before its handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Category>.NativeClassPtr);
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "icon");
            NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "title");
            NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "filter");
            NativeFieldInfoPtr_hideLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "hideLeft");
            NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "itemPrefab");
            NativeFieldInfoPtr_itemGroupPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "itemGroupPrefab");
            NativeFieldInfoPtr_displayObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "displayObject");
            NativeFieldInfoPtr_excludeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "excludeCategory");
            NativeFieldInfoPtr_optionalRootCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "optionalRootCategory");
            NativeFieldInfoPtr_statInstanceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "statInstanceType");
            NativeFieldInfoPtr_groupingBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "groupingBehavior");
            NativeFieldInfoPtr_lastSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "lastSelected");
            // The single method handle for Category is its parameterless constructor, used only by
            // the managed constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Category>.NativeClassPtr, 100674343);
        }

        /// <summary>
        /// Wraps an existing native Category, such as one read from the outer categories list,
        /// without running any constructor.
        /// </summary>
        public Category(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Pairs a captured category index with a back-reference to the display UI, and exposes the
    /// native method _Start_b__1 that runs against those two values. Each instance carries exactly
    /// one index and one panel reference.
    /// </summary>
    [ObfuscatedName("PauseScreenCategoryDisplayUI/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        public unsafe int thisCategoryIndex
        {
            get
            {
                // The stored index is a plain int read from native memory, with no range check
                // against the categories list.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCategoryIndex));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCategoryIndex)) = value;
            }
        }

        public unsafe PauseScreenCategoryDisplayUI __4__this
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Returns a new outer-class wrapper over the referenced panel, or null when the
                // back-reference is empty.
                return value != 0 ? new PauseScreenCategoryDisplayUI(value) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing the back-reference goes through the write barrier like the other object
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_thisCategoryIndex;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__1_Internal_Void_0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            nint exc;
            // Runs the native constructor on a freshly allocated instance; both fields start as
            // whatever that constructor leaves in them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131672, XrefRangeEnd = 131674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Start_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // No arguments are passed; the native method reads the index and the panel from this
            // object's own fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass15_0()
        {
            // The native nested name contains angle brackets, which C# identifiers cannot, so the
            // lookup uses the literal name while the managed class uses underscores.
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr_thisCategoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "thisCategoryIndex");
            // The literal field name "<>4__this" must be passed unchanged to find the
            // back-reference field.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674344);
            NativeMethodInfoPtr__Start_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674345);
        }

        public __c__DisplayClass15_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Pairs one Category with the display UI and exposes a native predicate over ItemInfo that
    /// returns a bool, evaluated against those stored values.
    /// </summary>
    [ObfuscatedName("PauseScreenCategoryDisplayUI/<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        public unsafe Category category
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
                // Returns a Category wrapper over the stored entry, or null when none is set.
                return value != 0 ? new Category(value) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PauseScreenCategoryDisplayUI __4__this
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value != 0 ? new PauseScreenCategoryDisplayUI(value) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_category;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ShowInternal_b__0_Internal_Boolean_ItemInfo_0;
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            nint exc;
            // Runs the native constructor; category and the back-reference are set afterwards
            // through the properties if needed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131674, XrefRangeEnd = 131675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _ShowInternal_b__0(ItemInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The ItemInfo pointer is the predicate's only argument; a null info is passed as
            // zero.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(info);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowInternal_b__0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as a one-byte bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            // Both field names and the nested type name must match the native ones exactly,
            // including the angle-bracket form.
            NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "category");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100674346);
            NativeMethodInfoPtr__ShowInternal_b__0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100674347);
        }

        public __c__DisplayClass19_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds two static native fields: a shared instance in &lt;&gt;9 and a stored
    /// InventoryUIController.ShouldDisplayItem delegate in &lt;&gt;9__19_1. It also exposes a
    /// predicate method over ItemInfo.
    /// </summary>
    [Serializable]
    [ObfuscatedName("PauseScreenCategoryDisplayUI/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // Static fields live outside any instance, so the value is copied through
                // il2cpp_field_static_get_value into a local instead of being read at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // Null when the static slot holds no object.
                return value != 0 ? new __c(value) : null;
            }
            set
            {
                // The object pointer itself is passed as the value, and a null argument stores
                // zero. Every wrapper sees the change, because the field is shared class-wide.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe InventoryUIController.ShouldDisplayItem __9__19_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, &value);
                // Returns a delegate wrapper over the stored pointer, or null when the static slot
                // is empty.
                return value != 0 ? new InventoryUIController.ShouldDisplayItem(value) : null;
            }
            set
            {
                // Replacing this delegate changes the one shared value for all readers of the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__19_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ShowInternal_b__19_1_Internal_Boolean_ItemInfo_0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            // Allocates and constructs a separate instance; this does not set or replace the
            // shared <>9 instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131675, XrefRangeEnd = 131713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _ShowInternal_b__19_1(ItemInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(info);
            nint exc;
            // Invoked on this instance with the ItemInfo pointer as its single argument; the
            // result comes back boxed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowInternal_b__19_1_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed payload as a one-byte bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c()
        {
            // Looked up as the nested type "<>c" of the outer class, so the outer class pointer
            // must already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PauseScreenCategoryDisplayUI>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            // Field names are passed in their literal native form, including angle brackets.
            NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674349);
            NativeMethodInfoPtr__ShowInternal_b__19_1_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674350);
        }

        public __c(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Member values must match the native enum exactly, because Category.filter is read and
    /// written as raw memory; for example, a stored 4 means Lore.
    /// </summary>
    public enum Filter
    {
        Tools = 0,
        Healing = 1,
        Equippables = 2,
        Treasure = 3,
        Lore = 4,
        System = 5,
        Map = 6,
        Outfits = 7
    }

    /// <summary>
    /// Same raw-value rule as Filter: Category.groupingBehavior stores 0 for Normal and 1 for Book.
    /// </summary>
    public enum GroupingBehavior
    {
        Normal = 0,
        Book = 1
    }
}

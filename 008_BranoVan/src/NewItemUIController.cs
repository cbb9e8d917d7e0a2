/*
 * Exposes a native NewItemUIController object to managed code: each static constructor resolves
 * its class and its field and method handles once, and each property then reads or writes native
 * memory at the offset the runtime reports for that field. The controller holds an
 * ItemDisplayUIController, a TextMeshProUGUI text and a list of ItemSound entries, each of which
 * pairs an ItemValue with an AudioClip. The nested _ShowNewItem_d__4 type wraps the native
 * enumerator object behind ShowNewItem. It forwards MoveNext, both Current getters, Reset and
 * Dispose to native methods and exposes the enumerator's stored fields. Every accessor depends on
 * handles its type's static constructor has already filled in.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using TMPro;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object, identified by the pointer it was built with. Any
/// number of wrappers around the same pointer read and write the same native state.
/// </summary>
public class NewItemUIController : UIController
{
    /// <summary>
    /// Creating a wrapper this way first allocates a fresh native object with il2cpp_object_new and
    /// passes it through this(IntPtr) to the base. The body then runs the native constructor on
    /// that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130431, XrefRangeEnd = 130440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewItemUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewItemUIController>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed. Any
        // exception thrown on the native side comes back through the out parameter instead of
        // unwinding.
        IL2CPP.il2cpp_runtime_invoke(NewItemUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so a failing
        // native constructor surfaces to the caller at this point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NewItemUIController()
    {
        // The class is found by assembly and type name in BranoVan.dll. Every field and method
        // handle below is looked up from this pointer, so this line must run first.
        Il2CppClassPointerStore<NewItemUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NewItemUIController");
        // The native class initializer runs before any field or method lookup and before any
        // object of this class is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewItemUIController>.NativeClassPtr);
        // Only the field descriptors are stored here. The byte offset is asked from each
        // descriptor on every access rather than cached.
        NewItemUIController.NativeFieldInfoPtr_displayUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController>.NativeClassPtr, "displayUI");
        NewItemUIController.NativeFieldInfoPtr_itemSourceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController>.NativeClassPtr, "itemSourceText");
        NewItemUIController.NativeFieldInfoPtr_itemSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController>.NativeClassPtr, "itemSounds");
        // Both methods are resolved by metadata token rather than by name. The tokens must match
        // the loaded BranoVan.dll.
        NewItemUIController.NativeMethodInfoPtr_ShowNewItem_Public_IEnumerator_Item_LocalizedString_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewItemUIController>.NativeClassPtr, 100674169);
        NewItemUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewItemUIController>.NativeClassPtr, 100674170);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The getters
    /// below use this kind of constructor to wrap the pointers they read out of fields.
    /// </summary>
    public NewItemUIController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field that points to the ItemDisplayUIController this controller uses.
    /// </summary>
    public unsafe ItemDisplayUIController displayUI
    {
        get
        {
            // The slot address is the object's base address plus the field offset. For example, an
            // object at 0x1000 with a reported offset of 0x18 gives a slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController.NativeFieldInfoPtr_displayUI));
            // Reads the raw object pointer stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer means the field is unset, and null is returned. Otherwise each call
            // builds a new wrapper, so two reads give two distinct managed objects for one native
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : new ItemDisplayUIController(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier, so the native collector
            // records the new reference. A plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController.NativeFieldInfoPtr_displayUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding the TextMeshProUGUI text component. It is read and written the same
    /// way as displayUI.
    /// </summary>
    public unsafe TextMeshProUGUI itemSourceText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController.NativeFieldInfoPtr_itemSourceText));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Null for an empty slot; otherwise a new TextMeshProUGUI wrapper around the stored
            // pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController.NativeFieldInfoPtr_itemSourceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The controller's list of ItemSound entries, stored as a native generic list.
    /// </summary>
    public unsafe List<NewItemUIController.ItemSound> itemSounds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController.NativeFieldInfoPtr_itemSounds));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // The wrapper points at the controller's own native list. Adding or removing through
            // it therefore changes the list the controller holds, not a copy.
            return (intPtr2 == IntPtr.Zero) ? null : new List<NewItemUIController.ItemSound>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole list also goes through the write barrier, like the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController.NativeFieldInfoPtr_itemSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Serializable native object that pairs one ItemValue with one AudioClip. The controller keeps
    /// these in itemSounds.
    /// </summary>
    [Serializable]
    public class ItemSound : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native ItemSound and runs its native parameterless constructor, the same
        /// pattern as the outer class's constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSound>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ItemSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ItemSound()
        {
            // The class pointer is resolved as a nested type of the outer class's pointer, by the
            // simple name ItemSound.
            Il2CppClassPointerStore<NewItemUIController.ItemSound>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewItemUIController>.NativeClassPtr, "ItemSound");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewItemUIController.ItemSound>.NativeClassPtr);
            // Both field descriptors come from the nested class pointer just resolved, so the two
            // lines above must run first.
            ItemSound.NativeFieldInfoPtr_itemValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController.ItemSound>.NativeClassPtr, "itemValue");
            ItemSound.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController.ItemSound>.NativeClassPtr, "sound");
            ItemSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewItemUIController.ItemSound>.NativeClassPtr, 100674171);
        }

        /// <summary>
        /// Wraps an existing native ItemSound without constructing anything.
        /// </summary>
        public ItemSound(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// itemValue is stored inline in the object, not as a reference.
        /// </summary>
        public unsafe ItemValue itemValue
        {
            get
            {
                // The value is copied straight out of memory at the field offset. There is no
                // wrapper and no null case.
                return *(ItemValue*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSound.NativeFieldInfoPtr_itemValue));
            }
            set
            {
                *(ItemValue*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSound.NativeFieldInfoPtr_itemValue)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the AudioClip paired with itemValue.
        /// </summary>
        public unsafe AudioClip sound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSound.NativeFieldInfoPtr_sound));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot yields null; otherwise a new AudioClip wrapper is returned on each
                // read.
                return (intPtr2 == IntPtr.Zero) ? null : new AudioClip(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the clip through the write barrier so the native collector sees the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSound.NativeFieldInfoPtr_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_itemValue;

        private static readonly IntPtr NativeFieldInfoPtr_sound;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps the native enumerator object that ShowNewItem's IEnumerator runs on. Its fields hold
    /// the enumerator's position, its current value, the owning controller, the inputs it was given
    /// and values it keeps between steps.
    /// </summary>
    [ObfuscatedName("NewItemUIController/<ShowNewItem>d__4")]
    public sealed class _ShowNewItem_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose of the enumerator. A native failure is rethrown as a
        /// managed exception.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Runs the native Dispose with no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130409, XrefRangeEnd = 130422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native call returns its bool result boxed as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and reads it as a bool. Under the IEnumerator contract, true
            // means a new Current is available.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Generic IEnumerator Current, taken from the native getter on each read rather than from
        /// a stored copy.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                // Null when the native getter returns zero; otherwise a fresh Il2CppSystem.Object
                // wrapper, so the caller must cast or unwrap it to reach the real type.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Whatever that native method does, including
        /// throwing, reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130422, XrefRangeEnd = 130428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current. It calls a separate native getter from the generic one but returns
        /// its result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator. This is the only constructor given here, so
        /// instances come from pointers the native side already created.
        /// </summary>
        public _ShowNewItem_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native enumerator, read directly from memory. Writing it replaces
        /// the native value with no checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference slot named for the enumerator's current value, read and written like
        /// any other reference field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The NewItemUIController the enumerator belongs to. Each read wraps it in a new
        /// NewItemUIController.
        /// </summary>
        public unsafe NewItemUIController __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new NewItemUIController(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Item input field; its type matches the Item parameter in the ShowNewItem method handle's
        /// name.
        /// </summary>
        public unsafe Item newItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_newItem));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Item(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_newItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int32 input field named quantity, read and written as a raw int at its offset.
        /// </summary>
        public unsafe int quantity
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_quantity));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_quantity)) = value;
            }
        }

        /// <summary>
        /// Boolean field named ressurected, read and written as a single-byte bool.
        /// </summary>
        public unsafe bool ressurected
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_ressurected));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_ressurected)) = value;
            }
        }

        /// <summary>
        /// LocalizedString field named source; it matches the LocalizedString parameter of
        /// ShowNewItem.
        /// </summary>
        public unsafe LocalizedString source
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_source));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new LocalizedString(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UICanvasGroupFadeAnimation reference the enumerator keeps in a field, so it persists
        /// from one MoveNext call to the next.
        /// </summary>
        public unsafe UICanvasGroupFadeAnimation _displayUIAnimation_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr__displayUIAnimation_5__2));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new UICanvasGroupFadeAnimation(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr__displayUIAnimation_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float kept in a field between MoveNext calls, read and written as raw four-byte memory.
        /// </summary>
        public unsafe float _timeLeft_5__3
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr__timeLeft_5__3));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr__timeLeft_5__3)) = value;
            }
        }

        /// <summary>
        /// The native field names, such as "&lt;&gt;1__state", differ from the property names. A
        /// property can be renamed freely, but these strings must match the native names exactly.
        /// </summary>
        static _ShowNewItem_d__4()
        {
            // The nested type is found by its exact native name under the outer class pointer.
            Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewItemUIController>.NativeClassPtr, "<ShowNewItem>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr);
            NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, "<>1__state");
            NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, "<>2__current");
            NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, "<>4__this");
            NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_newItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, "newItem");
            NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, "quantity");
            NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_ressurected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, "ressurected");
            NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, "source");
            NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr__displayUIAnimation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, "<displayUIAnimation>5__2");
            NewItemUIController._ShowNewItem_d__4.NativeFieldInfoPtr__timeLeft_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, "<timeLeft>5__3");
            // The six method handles come from six consecutive tokens. Each token must match the
            // method its handle's name describes.
            NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, 100674172);
            NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, 100674173);
            NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, 100674174);
            NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, 100674175);
            NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, 100674176);
            NewItemUIController._ShowNewItem_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewItemUIController._ShowNewItem_d__4>.NativeClassPtr, 100674177);
        }

        /// <summary>
        /// Each handle is filled in once by the static constructor and is read-only afterwards.
        /// Each property asks for its field's offset through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_newItem;

        private static readonly IntPtr NativeFieldInfoPtr_quantity;

        private static readonly IntPtr NativeFieldInfoPtr_ressurected;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr__displayUIAnimation_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__timeLeft_5__3;

        /// <summary>
        /// Handle for the native constructor that takes an Int32. It is resolved here but no
        /// wrapper method is given for it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Field handles for the three controller fields, set once by the outer static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_displayUI;

    private static readonly IntPtr NativeFieldInfoPtr_itemSourceText;

    private static readonly IntPtr NativeFieldInfoPtr_itemSounds;

    /// <summary>
    /// Handle for ShowNewItem. Its name records an IEnumerator return and parameters of Item,
    /// LocalizedString, Int32 and Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowNewItem_Public_IEnumerator_Item_LocalizedString_Int32_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor that the public constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

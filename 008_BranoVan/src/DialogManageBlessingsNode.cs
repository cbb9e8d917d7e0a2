/*
 * Exposes a native dialog-tree node that manages blessings to managed code, by reading and writing
 * the native object's memory and by invoking its native methods through the IL2CPP runtime API.
 * The static constructor resolves the native class and the field and method handles once, and
 * every property and method below depends on those handles. C# runs that constructor before any
 * member of the class is used. Reference-typed getters read a pointer at the field's byte offset
 * and wrap it, giving null for a zero pointer, while setters store through the garbage-collector
 * write barrier. Method wrappers pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, turn any reported native exception into a managed one, and then wrap or
 * unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own, since every instance member goes through the inherited
/// Pointer. Two wrappers built from the same pointer therefore see and change the same native
/// fields.
/// </summary>
public class DialogManageBlessingsNode : DialogTreeNode
{
    /// <summary>
    /// Field handle for the native nextNode field. It is passed to il2cpp_field_get_offset on each
    /// access, so the offset is looked up again every time rather than stored here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nextNode;
    private static readonly IntPtr NativeFieldInfoPtr_blessSound;
    private static readonly IntPtr NativeFieldInfoPtr_unblessSound;
    private static readonly IntPtr NativeFieldInfoPtr_cannotBlessSound;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each one is used by
    /// exactly one wrapper member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddUnblessedCategory_Private_Void_List_1_InventoryCategorization_String_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCategorizations_Private_List_1_InventoryCategorization_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Run_b__6_0_Private_Boolean_Item_0;

    /// <summary>
    /// Wraps the native reference stored in nextNode. The wrapper is a plain DialogTreeNode
    /// whatever the native object's actual class is, so members that only a derived wrapper
    /// declares need the pointer rewrapped.
    /// </summary>
    public unsafe DialogTreeNode nextNode
    {
        get
        {
            // Adds the field's byte offset to the object's address and reads the pointer stored
            // there. For example, an object at 0x1000 with the field at offset 0x18 is read at
            // 0x1018.
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode.NativeFieldInfoPtr_nextNode)));
            DialogTreeNode result;
            // A zero pointer means the native field is empty, and it surfaces as null instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads are different managed objects
                // even though they refer to the same native node.
                result = new DialogTreeNode(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
            // native garbage collector learns of the new reference. Assigning null writes a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode.NativeFieldInfoPtr_nextNode))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Uses the same offset read, wrap and barrier write as nextNode, for the clip held in
    /// blessSound. Each get creates a fresh AudioClip wrapper over the same native clip.
    /// </summary>
    public unsafe AudioClip blessSound
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode.NativeFieldInfoPtr_blessSound)));
            AudioClip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioClip(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode.NativeFieldInfoPtr_blessSound))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern for the clip in unblessSound; setting null clears the native field.
    /// </summary>
    public unsafe AudioClip unblessSound
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode.NativeFieldInfoPtr_unblessSound)));
            AudioClip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioClip(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode.NativeFieldInfoPtr_unblessSound))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern for the clip in cannotBlessSound.
    /// </summary>
    public unsafe AudioClip cannotBlessSound
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode.NativeFieldInfoPtr_cannotBlessSound)));
            AudioClip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioClip(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode.NativeFieldInfoPtr_cannotBlessSound))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Calls the native AddUnblessedCategory on this node with a list, a name and a type. The
    /// wrapper does nothing but marshal, so any change to categorizations happens in the native
    /// list that the caller's wrapper points at.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 45781, RefRangeEnd = 45784, XrefRangeStart = 45703, XrefRangeEnd = 45781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddUnblessedCategory(Il2CppSystem.Collections.Generic.List<InventoryCategorization> categorizations, string categoryName, Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Argument block for the native call. The slot order must match the native parameter order
        // (list, name, type), and the block lives only on this method's stack for the duration of
        // the invoke.
        void** array = stackalloc void*[3];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(categorizations);
        // A managed string cannot be handed over directly, so ManagedStringToIl2Cpp produces a
        // native string object whose pointer fills the slot.
        array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(categoryName);
        array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        // Non-virtual call through the fixed handle. The exception pointer returns in the out
        // parameter, and the result pointer of this void method is not used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode.NativeMethodInfoPtr_AddUnblessedCategory_Private_Void_List_1_InventoryCategorization_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so a failure inside
        // the native method is raised here instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native CreateCategorizations with no arguments and wraps the list it returns. A
    /// zero result pointer becomes null.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 45942, RefRangeEnd = 45943, XrefRangeStart = 45784, XrefRangeEnd = 45942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<InventoryCategorization> CreateCategorizations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method has no parameters, so a null argument block is passed to the invoke.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode.NativeMethodInfoPtr_CreateCategorizations_Private_List_1_InventoryCategorization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<InventoryCategorization> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper shares the native list, so adding or removing through it changes the
            // native object itself.
            result = new Il2CppSystem.Collections.Generic.List<InventoryCategorization>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Starts the node's native Run for the given setup and returns the enumerator it produces,
    /// wrapped only as the non-generic native IEnumerator interface type.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45943, XrefRangeEnd = 45946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A single slot holds the setup pointer.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
        // Unlike the other wrappers, this one first asks il2cpp_object_get_virtual_method for the
        // implementation that fits this object's native class. If the native object belongs to a
        // class that overrides Run, that override runs rather than this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogManageBlessingsNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The concrete native class of the enumerator is not reflected in the wrapper type, so
            // reaching its own fields needs the pointer rewrapped.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Invokes a native instance method that takes an Item and answers with a bool; the name is
    /// used as it stands.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45946, XrefRangeEnd = 45960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Run_b__6_0(Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Direct call through the fixed handle, with the item pointer as the only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode.NativeMethodInfoPtr__Run_b__6_0_Private_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A value-type result comes back boxed. il2cpp_object_unbox gives the address of the value
        // inside the box, which is read here as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native node in two steps: the chained constructor allocates the native object,
    /// then the body runs the native parameterless constructor on it. The order matters because the
    /// native constructor needs an existing object to run on.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogManageBlessingsNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr))
    {
        IntPtr intPtr;
        // No arguments are passed, so the argument block is null. An exception from the native
        // constructor is re-raised on the next line, after the object has already been allocated.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the class is first used, binding this wrapper to its native class and
    /// collecting every handle that the members above read.
    /// </summary>
    static DialogManageBlessingsNode()
    {
        // Looks up the class in the BranoVan.dll image with an empty namespace. Every later lookup
        // in this constructor takes this class pointer, so this line must run first.
        Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogManageBlessingsNode");
        // Runs the native class's static initialisation before any of its field or method handles
        // are fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        DialogManageBlessingsNode.NativeFieldInfoPtr_nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, "nextNode");
        DialogManageBlessingsNode.NativeFieldInfoPtr_blessSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, "blessSound");
        DialogManageBlessingsNode.NativeFieldInfoPtr_unblessSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, "unblessSound");
        DialogManageBlessingsNode.NativeFieldInfoPtr_cannotBlessSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, "cannotBlessSound");
        // Methods are found by metadata token rather than by name, and the tokens are passed
        // exactly as given.
        DialogManageBlessingsNode.NativeMethodInfoPtr_AddUnblessedCategory_Private_Void_List_1_InventoryCategorization_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, 100667418);
        DialogManageBlessingsNode.NativeMethodInfoPtr_CreateCategorizations_Private_List_1_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, 100667419);
        DialogManageBlessingsNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, 100667420);
        DialogManageBlessingsNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, 100667421);
        DialogManageBlessingsNode.NativeMethodInfoPtr__Run_b__6_0_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, 100667422);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The
    /// _Run_d__6.__4__this getter uses this constructor to turn a stored pointer into a wrapper.
    /// </summary>
    public DialogManageBlessingsNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors a native nested helper class that keeps an instance and several delegates in static
    /// fields. Its method signatures match the delegate field types: _AddUnblessedCategory_b__4_1
    /// fits Func&lt;ItemInfo, bool&gt;, the two comparison methods fit Comparison&lt;ItemInfo&gt;,
    /// and _CreateCategorizations_b__5_1 fits Predicate&lt;InventoryCategorization&gt;.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DialogManageBlessingsNode/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for native static fields. These are read through the static-field API rather
        /// than at an object offset, because static fields do not live in any instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddUnblessedCategory_b__4_1_Internal_Boolean_ItemInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddUnblessedCategory_b__4_0_Internal_Int32_ItemInfo_ItemInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateCategorizations_b__5_0_Internal_Int32_ItemInfo_ItemInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateCategorizations_b__5_1_Internal_Boolean_InventoryCategorization_0;
        private static readonly IntPtr NativeMethodInfoPtr__Run_b__6_1_Internal_Void_Item_byref_String_byref_String_byref_Boolean_0;

        /// <summary>
        /// Reads the static field holding a helper instance and wraps it. A zero value gives null.
        /// </summary>
        public static unsafe DialogManageBlessingsNode.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The API copies the field's value into the local whose address is passed; for a
                // reference field, that value is the object pointer.
                IL2CPP.il2cpp_field_static_get_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                DialogManageBlessingsNode.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogManageBlessingsNode.__c(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Cached predicate over ItemInfo, whose type matches _AddUnblessedCategory_b__4_1. Each
        /// get returns a new wrapper around the same native delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemInfo, bool> __9__4_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__4_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<ItemInfo, bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<ItemInfo, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__4_1, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Cached comparison of two ItemInfo values, with a type that matches
        /// _AddUnblessedCategory_b__4_0.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ItemInfo> __9__4_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Comparison<ItemInfo> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Comparison<ItemInfo>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__4_0, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Comparison cache with the same delegate type as __9__4_0 but kept in a separate native
        /// field. Its type matches _CreateCategorizations_b__5_0.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ItemInfo> __9__5_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__5_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Comparison<ItemInfo> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Comparison<ItemInfo>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__5_0, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Predicate over InventoryCategorization, the type that _CreateCategorizations_b__5_1
        /// fits.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<InventoryCategorization> __9__5_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__5_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<InventoryCategorization> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Predicate<InventoryCategorization>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__5_1, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Holds a delegate of the nested SelectingItemUIController.SelectButtonText type, read and
        /// wrapped like the other static fields.
        /// </summary>
        public static unsafe SelectingItemUIController.SelectButtonText __9__6_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__6_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                SelectingItemUIController.SelectButtonText result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SelectingItemUIController.SelectButtonText(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__6_1, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Allocates and constructs a fresh native helper instance. It does not return the instance
        /// stored in __9, and it does not store itself there.
        /// </summary>
        [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native predicate body on this helper instance with the item pointer, then
        /// unboxes the bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AddUnblessedCategory_b__4_1(ItemInfo item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode.__c.NativeMethodInfoPtr__AddUnblessedCategory_b__4_1_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the native comparison with a and b in that order and unboxes the int result. By
        /// the Comparison convention, a result of -1 puts a first, 0 ties the two, and 1 puts b
        /// first.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _AddUnblessedCategory_b__4_0(ItemInfo a, ItemInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode.__c.NativeMethodInfoPtr__AddUnblessedCategory_b__4_0_Internal_Int32_ItemInfo_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same calling pattern as _AddUnblessedCategory_b__4_0 but through a different handle, so
        /// the two comparisons reach distinct native methods and their orderings need not agree.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _CreateCategorizations_b__5_0(ItemInfo a, ItemInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode.__c.NativeMethodInfoPtr__CreateCategorizations_b__5_0_Internal_Int32_ItemInfo_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native predicate over a single categorization, which returns the unboxed bool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45615, XrefRangeEnd = 45616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateCategorizations_b__5_1(InventoryCategorization c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode.__c.NativeMethodInfoPtr__CreateCategorizations_b__5_1_Internal_Boolean_InventoryCategorization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Looks up the nested native type named "&lt;&gt;c" through the outer class pointer, so
        /// that pointer must already be set when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr);
            // Static-field handles found by native name: the instance field <>9 and the five
            // delegate caches.
            DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, "<>9");
            DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, "<>9__4_1");
            DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, "<>9__4_0");
            DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, "<>9__5_0");
            DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, "<>9__5_1");
            DialogManageBlessingsNode.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, "<>9__6_1");
            DialogManageBlessingsNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, 100667424);
            DialogManageBlessingsNode.__c.NativeMethodInfoPtr__AddUnblessedCategory_b__4_1_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, 100667425);
            DialogManageBlessingsNode.__c.NativeMethodInfoPtr__AddUnblessedCategory_b__4_0_Internal_Int32_ItemInfo_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, 100667426);
            DialogManageBlessingsNode.__c.NativeMethodInfoPtr__CreateCategorizations_b__5_0_Internal_Int32_ItemInfo_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, 100667427);
            DialogManageBlessingsNode.__c.NativeMethodInfoPtr__CreateCategorizations_b__5_1_Internal_Boolean_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, 100667428);
            DialogManageBlessingsNode.__c.NativeMethodInfoPtr__Run_b__6_1_Internal_Void_Item_byref_String_byref_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode.__c>.NativeClassPtr, 100667429);
        }

        /// <summary>
        /// Wraps an existing native helper object; the __9 getter uses it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors a native nested state object that holds an int state, a current value, a reference
    /// to its owning node and a setup argument. Its members forward MoveNext, Current, Reset and
    /// Dispose to the native implementation, so all progress lives in native memory.
    /// </summary>
    [ObfuscatedName("DialogManageBlessingsNode/<Run>d__6")]
    public sealed class _Run_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the state, the current value, the owner node and the setup argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_setup;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The int state is read and written in place at its offset. As a plain value it needs no
        /// write barrier, unlike the reference fields below.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Computes the address of the field rather than reading a stored pointer, because
                // the int sits inline in the object.
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr___1__state)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr___1__state)));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// The current value held by the native object, wrapped as a plain native object. Using it
        /// as a more specific type requires rewrapping the pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr___2__current)));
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
                IntPtr pointer = this.Pointer;
                // Writes through the barrier like the other reference fields, so the collector
                // tracks the object stored as the current value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr___2__current))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reference to the owning node. Reading it wraps the pointer in a new
        /// DialogManageBlessingsNode through that class's pointer constructor.
        /// </summary>
        public unsafe DialogManageBlessingsNode __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr___4__this)));
                DialogManageBlessingsNode result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogManageBlessingsNode(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr___4__this))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The setup argument held on the native object, read and written with the same offset and
        /// barrier pattern.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr_setup)));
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr_setup))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Forwards to the native Dispose through its handle with no arguments.
        /// </summary>
        [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native state object by one step and returns the unboxed bool. Under the
        /// IEnumerator contract, reading Current after a true result gives the value that step
        /// produced.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45658, XrefRangeEnd = 45697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current through the generic interface's getter; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset with no arguments. A native exception that it raises surfaces on the next
        /// line as a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45697, XrefRangeEnd = 45703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current through the non-generic interface. It calls a different native getter from the
        /// one above, although both wrap the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Looks up the nested native type named "&lt;Run&gt;d__6" through the outer class pointer.
        /// It then fetches the four field handles by name and the method handles by token.
        /// </summary>
        static _Run_d__6()
        {
            Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManageBlessingsNode>.NativeClassPtr, "<Run>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr);
            DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr, "<>1__state");
            DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr, "<>2__current");
            DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr, "<>4__this");
            DialogManageBlessingsNode._Run_d__6.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr, "setup");
            DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr, 100667430);
            DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr, 100667431);
            DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr, 100667432);
            DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr, 100667433);
            DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr, 100667434);
            DialogManageBlessingsNode._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManageBlessingsNode._Run_d__6>.NativeClassPtr, 100667435);
        }

        /// <summary>
        /// Wraps an existing native state object without running any native constructor.
        /// </summary>
        public _Run_d__6(IntPtr pointer) : base(pointer)
        {
        }
    }
}

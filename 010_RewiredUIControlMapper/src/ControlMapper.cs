/*
 * Wraps two native IL2CPP objects, InputGridEntryList and its nested MapCategoryEntry, which live
 * inside ControlMapper, so that managed code can read and write their fields and call their native
 * methods. Each static constructor first finds the native class through the enclosing type's class
 * pointer, runs the native class initializer, and then caches field and method handles for later
 * use. Instances hold only a native pointer. Field accessors add the cached field offset to that
 * pointer and read or write the slot directly. Method wrappers call through il2cpp_runtime_invoke
 * and rethrow any native exception as Il2CppException.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Rewired.UI.ControlMapper
{
    public partial class ControlMapper : MonoBehaviour 
    {
        public partial class InputGridEntryList : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any member of InputGridEntryList is used. The class pointer has to
            /// be stored first, because every later lookup in this block takes it as its argument;
            /// if that lookup fails, the handles read after it have no valid class to search.
            /// </summary>
            static InputGridEntryList() 
            {
                // A nested type is found through its enclosing class, so ControlMapper's native
                // class pointer must already be resolved before this lookup can succeed.
                Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, "InputGridEntryList");
                // Runs the native type's static initialization, so its native statics are ready
                // before any field is read or any method is invoked through the handles cached
                // below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr);
                // Field handles are looked up by name. The handle itself is not an address: the
                // getter and setter ask for its byte offset each time they access the field.
                NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, "entries");
                // Method handles are looked up by metadata token rather than by name. This keeps
                // same-named overloads apart, such as the two Contains and the two GetActionEntry
                // variants below, which share a name but have different parameter lists.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664685);
                NativeMethodInfoPtr_AddMapCategory_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664686);
                NativeMethodInfoPtr_AddAction_Public_Void_Int32_InputAction_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664687);
                NativeMethodInfoPtr_AddActionEntry_Private_ActionEntry_Int32_InputAction_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664688);
                NativeMethodInfoPtr_AddActionLabel_Public_Void_Int32_Int32_AxisRange_GUILabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664689);
                NativeMethodInfoPtr_AddActionCategory_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664690);
                NativeMethodInfoPtr_AddActionCategoryEntry_Private_ActionCategoryEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664691);
                NativeMethodInfoPtr_AddActionCategoryLabel_Public_Void_Int32_Int32_GUILabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664692);
                NativeMethodInfoPtr_AddInputFieldSet_Public_Void_Int32_InputAction_AxisRange_ControllerType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664693);
                NativeMethodInfoPtr_AddInputField_Public_Void_Int32_InputAction_AxisRange_ControllerType_Int32_GUIInputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664694);
                NativeMethodInfoPtr_Contains_Public_Boolean_Int32_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664695);
                NativeMethodInfoPtr_Contains_Public_Boolean_Int32_Int32_AxisRange_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664696);
                NativeMethodInfoPtr_SetColumnHeight_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664697);
                NativeMethodInfoPtr_GetColumnHeight_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664698);
                NativeMethodInfoPtr_GetGUIInputField_Public_GUIInputField_Int32_Int32_AxisRange_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664699);
                NativeMethodInfoPtr_GetActionEntry_Private_ActionEntry_Int32_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664700);
                NativeMethodInfoPtr_GetActionEntry_Private_ActionEntry_Int32_InputAction_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664701);
                NativeMethodInfoPtr_GetActionSets_Public_IEnumerable_1_InputActionSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664702);
                NativeMethodInfoPtr_SetFieldsActive_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664703);
                NativeMethodInfoPtr_SetLabel_Public_Void_Int32_Int32_AxisRange_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664704);
                NativeMethodInfoPtr_PopulateField_Public_Void_Int32_Int32_AxisRange_ControllerType_Int32_Int32_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664705);
                NativeMethodInfoPtr_SetFixedFieldData_Public_Void_Int32_Int32_AxisRange_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664706);
                NativeMethodInfoPtr_InitializeFields_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664707);
                NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664708);
                NativeMethodInfoPtr_HideAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664709);
                NativeMethodInfoPtr_ClearLabels_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664710);
                NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, 100664711);
            }
            
            /// <summary>
            /// Wraps a native object that already exists. No native constructor runs and nothing is
            /// allocated; the wrapper simply refers to the object at the given pointer.
            /// </summary>
            public InputGridEntryList(IntPtr pointer) : base(pointer) 
            {
            }
            
            /// <summary>
            /// Reads and writes the native entries field in place, without a native call. The
            /// dictionary holds one MapCategoryEntry per Int32 key.
            /// </summary>
            public unsafe IndexedDictionary<Int32, ControlMapper.InputGridEntryList.MapCategoryEntry> entries
            {
                get 
                {
                    // The slot's address is the object's base address plus the field's byte
                    // offset. For example, an object at 0x1000 with a field offset of 16 has its
                    // entries slot at 0x1010. The NotNull conversion throws if this wrapper holds
                    // no native pointer, instead of dereferencing address zero.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
                    
                    // The slot holds a reference, so reading it yields the address of the native
                    // dictionary, or zero when the field is null.
                    IntPtr intPtrNew = *(IntPtr*)intPtr;
                    
                    // A zero pointer becomes C# null. Any other pointer gets a new wrapper on each
                    // read, so two reads of the same field return distinct managed objects over
                    // one native dictionary, and comparing the wrappers by reference does not show
                    // whether they share a native target.
                    return intPtrNew == IntPtr.Zero ? (IndexedDictionary<Int32, ControlMapper.InputGridEntryList.MapCategoryEntry>)null : new IndexedDictionary<Int32, ControlMapper.InputGridEntryList.MapCategoryEntry>(intPtrNew);

                }
                
                // Stores a new reference into the native field. A null value converts to a zero
                // pointer, which clears the field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the native GC write barrier rather than a raw pointer
                    // write, so the collector records that this object now references the new
                    // value. Without the barrier, the referenced dictionary could be collected or
                    // moved while still in use.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public partial class MapCategoryEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// Set-up for the nested MapCategoryEntry, in the same order as the outer type:
                /// resolve the class, initialize it, then cache the field handles and method
                /// tokens.
                /// </summary>
                static MapCategoryEntry() 
                {
                    // This lookup reads InputGridEntryList's class pointer, so it relies on the
                    // outer type's pointer already being resolved.
                    Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlMapper.InputGridEntryList>.NativeClassPtr, "MapCategoryEntry");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr);
                    // Names the private backing fields directly. Their accessors further down
                    // bypass the public getters, which go through native calls instead.
                    NativeFieldInfoPtr__actionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, "_actionList");
                    NativeFieldInfoPtr__actionCategoryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, "_actionCategoryList");
                    NativeFieldInfoPtr__columnHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, "_columnHeight");
                    // The getters for actionList, actionCategoryList and columnHeight are reached
                    // through these handles, so any logic inside the native getters still runs.
                    NativeMethodInfoPtr_get_actionList_Public_get_List_1_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664712);
                    NativeMethodInfoPtr_get_actionCategoryList_Public_get_IndexedDictionary_2_Int32_ActionCategoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664713);
                    NativeMethodInfoPtr_get_columnHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664714);
                    NativeMethodInfoPtr_set_columnHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664715);
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664716);
                    NativeMethodInfoPtr_GetActionEntry_Public_ActionEntry_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664717);
                    NativeMethodInfoPtr_IndexOfActionEntry_Public_Int32_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664718);
                    NativeMethodInfoPtr_ContainsActionEntry_Public_Boolean_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664719);
                    NativeMethodInfoPtr_AddAction_Public_ActionEntry_InputAction_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664720);
                    NativeMethodInfoPtr_GetActionCategoryEntry_Public_ActionCategoryEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664721);
                    NativeMethodInfoPtr_AddActionCategory_Public_ActionCategoryEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664722);
                    NativeMethodInfoPtr_SetAllActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr, 100664723);
                }
                
                /// <summary>
                /// Adopts an existing native MapCategoryEntry by pointer without running its native
                /// constructor; the parameterless constructor below is the one that creates a new
                /// native object.
                /// </summary>
                public MapCategoryEntry(IntPtr pointer) : base(pointer) 
                {
                }
                
                /// <summary>
                /// Returns the list through a native getter call, not a direct field read. Any work
                /// the native getter does therefore still runs.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ControlMapper.InputGridEntryList.ActionEntry> actionList
                {
                    [CallerCount(35)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get 
                    {
                        // Fails early when the wrapper has no native pointer; the returned pointer
                        // is not used here and is obtained again for the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        
                        // The native getter takes no arguments, so the argument array is null. The
                        // exc out-parameter receives a native exception object, or zero when the
                        // call succeeds.
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionList_Public_get_List_1_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                        
                        // A non-zero exc means the native getter threw. The exception is rethrown
                        // as a managed Il2CppException so callers never receive a return value
                        // from a failed call.
                        if (exc != IntPtr.Zero) 
                        {
                            throw new Il2CppException(exc);
                        }
                        
                        // A null native result maps to C# null, and any other result is wrapped in
                        // a new list wrapper, as with the field getters.
                        return returnValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ControlMapper.InputGridEntryList.ActionEntry>)null : new Il2CppSystem.Collections.Generic.List<ControlMapper.InputGridEntryList.ActionEntry>(returnValue);
                    }
                }
                
                /// <summary>
                /// Another native getter. It returns the categories of this map category keyed by
                /// Int32, following the same invoke, exception-check and wrap sequence as
                /// actionList.
                /// </summary>
                public unsafe IndexedDictionary<Int32, ControlMapper.InputGridEntryList.ActionCategoryEntry> actionCategoryList
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get 
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionCategoryList_Public_get_IndexedDictionary_2_Int32_ActionCategoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                        
                        if (exc != IntPtr.Zero) 
                        {
                            throw new Il2CppException(exc);
                        }
                        
                        // A zero return gives null; otherwise a new dictionary wrapper is created
                        // around the returned pointer.
                        return returnValue == IntPtr.Zero ? (IndexedDictionary<Int32, ControlMapper.InputGridEntryList.ActionCategoryEntry>)null : new IndexedDictionary<Int32, ControlMapper.InputGridEntryList.ActionCategoryEntry>(returnValue);
                    }
                }
                
                /// <summary>
                /// Only a getter is declared here, even though the set_columnHeight handle is
                /// cached in the static constructor.
                /// </summary>
                public unsafe Single columnHeight
                {
                    [CallerCount(0)]
                    get 
                    {
                        // Throws before the invoke if the wrapper holds no native pointer.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_columnHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                        
                        if (exc != IntPtr.Zero) 
                        {
                            throw new Il2CppException(exc);
                        }
                        
                        // il2cpp_runtime_invoke returns value types boxed. The Single is read by
                        // unboxing to a pointer to the raw payload and dereferencing it as a
                        // float.
                        return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);

                    }
                }

                
                /// <summary>
                /// Filled once in the static constructor and readonly afterwards. The accessors
                /// pass it to il2cpp_field_get_offset on each access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__actionList;
                
                private static readonly IntPtr NativeFieldInfoPtr__actionCategoryList;
                
                private static readonly IntPtr NativeFieldInfoPtr__columnHeight;
                
                /// <summary>
                /// Method handles for the native getters and for the other native MapCategoryEntry
                /// members, resolved from the metadata tokens in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_actionList_Public_get_List_1_ActionEntry_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_get_actionCategoryList_Public_get_IndexedDictionary_2_Int32_ActionCategoryEntry_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_get_columnHeight_Public_get_Single_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_set_columnHeight_Public_set_Void_Single_0;
                
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_GetActionEntry_Public_ActionEntry_Int32_AxisRange_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_IndexOfActionEntry_Public_Int32_Int32_AxisRange_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_ContainsActionEntry_Public_Boolean_Int32_AxisRange_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_ActionEntry_InputAction_AxisRange_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_GetActionCategoryEntry_Public_ActionCategoryEntry_Int32_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_AddActionCategory_Public_ActionCategoryEntry_Int32_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_SetAllActive_Public_Void_Boolean_0;
                
                /// <summary>
                /// Creates a new native MapCategoryEntry. il2cpp_object_new allocates a zero-filled
                /// instance, which the pointer constructor adopts, and the native constructor is
                /// then run on it.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575568, XrefRangeEnd = 575580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MapCategoryEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCategoryEntry>.NativeClassPtr))
                {
                    // The native constructor must run after allocation. Until it does, fields such
                    // as _actionList and _actionCategoryList are still zero and read back as null
                    // through their accessors.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    // A native constructor exception is rethrown here, so the managed constructor
                    // fails instead of returning a half-initialized wrapper.
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                    ;
                }
                
                /// <summary>
                /// Direct read and write of the private native backing field for the action list,
                /// without calling any native method. Unlike actionList, the native getter is not
                /// involved.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ControlMapper.InputGridEntryList.ActionEntry> _actionList
                {
                    get 
                    {
                        // The field's address is the object base plus the offset of _actionList,
                        // computed from the cached field handle on every access.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionList));
                        
                        IntPtr intPtrNew = *(IntPtr*)intPtr;
                        
                        return intPtrNew == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ControlMapper.InputGridEntryList.ActionEntry>)null : new Il2CppSystem.Collections.Generic.List<ControlMapper.InputGridEntryList.ActionEntry>(intPtrNew);
                    }
                    
                    // Replaces the backing list reference in the native object. Assigning null
                    // clears the field.
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Goes through the GC write barrier for the same reason as the entries
                        // setter: the native collector must see the new reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Direct field access to the category dictionary behind actionCategoryList, with
                /// the same null mapping and write-barrier rules as _actionList.
                /// </summary>
                public unsafe IndexedDictionary<Int32, ControlMapper.InputGridEntryList.ActionCategoryEntry> _actionCategoryList
                {
                    get 
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionCategoryList));
                        
                        IntPtr intPtrNew = *(IntPtr*)intPtr;
                        
                        return intPtrNew == IntPtr.Zero ? (IndexedDictionary<Int32, ControlMapper.InputGridEntryList.ActionCategoryEntry>)null : new IndexedDictionary<Int32, ControlMapper.InputGridEntryList.ActionCategoryEntry>(intPtrNew);
                    }
                    
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The new dictionary reference is written with a GC write barrier at this
                        // object's base plus the field offset.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionCategoryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Calls the native Clear on this instance. Its effect on the entries dictionary and
            /// any UI objects is decided by the native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576053, XrefRangeEnd = 576056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Clear()
            {
                // Clear takes no parameters, so a null argument array is passed, and the instance
                // pointer must be non-null or the conversion throws first.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native exception thrown inside Clear surfaces here as Il2CppException, so
                // callers can tell that the clear did not complete normally.
                if (exc != IntPtr.Zero)
                    throw new Il2CppException(exc);
                
                ;
            }
        }
    }
}

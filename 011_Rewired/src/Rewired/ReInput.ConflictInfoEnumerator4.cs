/*
 * Exposes native IL2CPP objects to managed code through thin wrappers that hold only a pointer and
 * pass every access on to the runtime. ConflictInfoEnumerator4's properties read and write the
 * native object's fields in place. Each access asks the runtime for the field's byte offset, adds
 * it to the object's address and dereferences, so no field state is kept on the managed side.
 * MappingHelper instead calls native methods by passing stored method-info handles to
 * il2cpp_runtime_invoke, turns any reported native exception into a managed one, and then wraps or
 * unboxes the result. Each value returned is either a copy of a native value or a new wrapper
 * around a native pointer, so native changes show on the next read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using System.Collections;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Rewired;
using Rewired.Data.Mapping;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The int lives inside the native object, not in this wrapper. A set is seen
                    /// by native code that reads the same field, and a native write is seen by the
                    /// next get.
                    /// </summary>
                    public unsafe System.Int32 Position
                    {
                        get
                        {
                            // The offset is looked up from the field handle on every access rather
                            // than cached. It is the distance in bytes from the start of the
                            // native object, header included, and is narrowed to int and then
                            // widened to long for the pointer arithmetic.
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrPosition);
                            // Il2CppObjectBaseToPtrNotNull gives the native address this wrapper
                            // holds, and adding the offset gives the field's own address. The
                            // dereference that follows must use the field's exact native type, or
                            // it would read or overwrite neighbouring bytes.
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            // Reads exactly four bytes, matching the Int32 width of the field.
                            return *(System.Int32*) ptr;
                        }
                        // A plain pointer store is enough here because an int holds no object
                        // reference for the garbage collector to track. The Players3 and
                        // ConflictEnumerator setters differ on this point.
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrPosition);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(System.Int32*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// This field is a struct stored inline in the native object. Dereferencing a
                    /// pointer to it copies the whole value, so changing a member of the returned
                    /// struct leaves the native field unchanged until the changed copy is assigned
                    /// back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrConflictInfo);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(ElementAssignmentConflictInfo*) ptr;
                        }
                        set
                        {
                            // The setter overwrites the whole inline struct at once. All of its
                            // members take the values of the assigned copy, including any the
                            // caller did not mean to change.
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrConflictInfo);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(ElementAssignmentConflictInfo*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Another inline Int32 with the same read and write path as Position. It has
                    /// its own field handle, so the two never alias.
                    /// </summary>
                    public unsafe System.Int32 ConflictCount
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrConflictCount);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(System.Int32*) ptr;
                        }
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrConflictCount);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(System.Int32*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// An inline struct with the same copy-on-read behaviour as ConflictInfo. A
                    /// read, a member change and a write must be done in that order to change one
                    /// member.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck PrimaryCheck
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrPrimaryCheck);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(ElementAssignmentConflictCheck*) ptr;
                        }
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrPrimaryCheck);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(ElementAssignmentConflictCheck*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same struct type as PrimaryCheck but behind its own field handle, so it
                    /// occupies a separate place in the object. Writing one of the two never
                    /// changes the other.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck SecondaryCheck
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrSecondaryCheck);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(ElementAssignmentConflictCheck*) ptr;
                        }
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrSecondaryCheck);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(ElementAssignmentConflictCheck*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Booleans are read and written as a single byte through a System.Boolean
                    /// pointer, the one-byte size C# gives bool, so only this field's byte is
                    /// touched.
                    /// </summary>
                    public unsafe System.Boolean IncludeAll
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIncludeAll);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(System.Boolean*) ptr;
                        }
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIncludeAll);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(System.Boolean*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// A separate one-byte flag at its own offset. Setting it changes neither
                    /// IncludeAll nor the flags that follow.
                    /// </summary>
                    public unsafe System.Boolean IncludeDefaults
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIncludeDefaults);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(System.Boolean*) ptr;
                        }
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIncludeDefaults);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(System.Boolean*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// A one-byte flag read straight from native memory. A value the native side
                    /// sets during iteration shows on the next get without any refresh call.
                    /// </summary>
                    public unsafe System.Boolean IsConflicting
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIsConflicting);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(System.Boolean*) ptr;
                        }
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIsConflicting);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(System.Boolean*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// A one-byte flag with its own field handle. Its value is independent of
                    /// IsConflicting and IsAssigned unless native code keeps them in step.
                    /// </summary>
                    public unsafe System.Boolean IsBlocked
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIsBlocked);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(System.Boolean*) ptr;
                        }
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIsBlocked);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(System.Boolean*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// A one-byte flag accessed in place like the others. The wrapper adds no
                    /// defaults or checks, so it reports whatever byte the native object holds.
                    /// </summary>
                    public unsafe System.Boolean IsAssigned
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIsAssigned);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(System.Boolean*) ptr;
                        }
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIsAssigned);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(System.Boolean*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// A one-byte flag. Writing it from managed code changes the native field
                    /// directly, so native code reading it afterwards sees the new value.
                    /// </summary>
                    public unsafe System.Boolean IsComplete
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIsComplete);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(System.Boolean*) ptr;
                        }
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrIsComplete);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(System.Boolean*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Unlike the fields above, this one holds the address of a separate native
                    /// list, not an inline value. It is reached through the
                    /// nativeFieldInfoPtrPlayers handle.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> Players3
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrPlayers);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            System.IntPtr obj;
                            // A zero address maps to null. Otherwise a new IList wrapper is built
                            // around the address on every read, so two reads return distinct
                            // managed objects over the same native list.
                            return (obj = *(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(obj);
                        }
                        set
                        {
                            // The object's address is fetched once and used twice: as the base for
                            // the field address and as the owner passed to the write barrier.
                            var docastobject0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                            var offset0 = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrPlayers);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // plain pointer write, so the garbage collector records that this
                            // object now references the new list. The value is converted with
                            // Il2CppObjectBaseToPtr, not the NotNull form used for this.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(docastobject0, (System.IntPtr) ((byte*) docastobject0 + offset0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }
                    
                    /// <summary>
                    /// Inline Int32, read and written in place like Position.
                    /// </summary>
                    public unsafe System.Int32 ControllerIndex
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrControllerIndex);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            return *(System.Int32*) ptr;
                        }
                        set
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrControllerIndex);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            *(System.Int32*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Holds a reference to a native enumerator object. Every wrapper returned by
                    /// the getter points at the same native enumerator, so advancing it through one
                    /// wrapper moves the position seen through all of them.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            var offset = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrConflictEnumerator);
                            System.Byte* ptr = (System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + offset;
                            System.IntPtr obj;
                            // As with Players3, a zero address yields null, and any other address
                            // gets a new wrapper on each read.
                            return (obj = *(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(obj);
                        }
                        set
                        {
                            var docastobject0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                            var offset0 = (long)(int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)ConflictCheckingHelper.ConflictInfoEnumerator4.nativeFieldInfoPtrConflictEnumerator);
                            // A reference store again, so it goes through the same write barrier
                            // as Players3, with the object address fetched once and used for both
                            // arguments.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(docastobject0, (System.IntPtr) ((byte*) docastobject0 + offset0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }
                }
            }
        }
        
        public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Static handles into the native runtime. Each method handle is what
            /// il2cpp_runtime_invoke uses to choose which native method runs, and each name spells
            /// out the native member, its visibility, its return type and its parameter types.
            /// </summary>
            private unsafe static readonly System.IntPtr NativeFieldInfoPtr_instance;
            
            /// <summary>
            /// Passed by the Instance getter with no receiver, matching the Static marker in its
            /// name.
            /// </summary>
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0;
            
            /// <summary>
            /// Run by the public constructor right after the native object is allocated.
            /// </summary>
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0;
            
            /// <summary>
            /// Used by GetMapCategoryId, the only member here that passes an argument and unboxes a
            /// value result.
            /// </summary>
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0;
            
            /// <summary>
            /// Overloads share a method name but need separate handles, as these two taking an
            /// Int32 and a String do. The runtime picks the method from the handle, not from the
            /// arguments, so a handle paired with the wrong argument types would mismatch.
            /// </summary>
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_Int32_0;
            
            /// <summary>
            /// Several map-instance getters come in overloads, for example a Controller or a
            /// ControllerIdentifier here, or a Joystick, a Guid or a ControllerIdentifier below.
            /// Each overload has its own handle for the reason given above.
            /// </summary>
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0;
            
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0;
            
            /// <summary>
            /// Calls a static native getter and wraps the object it returns.
            /// </summary>
            public unsafe static Rewired.ReInput.MappingHelper Instance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214925, XrefRangeEnd = 214930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // ex starts at zero, and the runtime sets it to the native exception object if
                    // the called method throws.
                    System.IntPtr ex = System.IntPtr.Zero;
                    // IntPtr.Zero is passed as the receiver because the target is static, and null
                    // is passed for the arguments because it takes none.
                    var __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0, System.IntPtr.Zero, (void**) null, out ex);
                    // Raises a managed exception when ex is nonzero, before the result is looked
                    // at, so a failed call never yields a half-built wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // A new wrapper is made on every call, so two reads of Instance can be
                    // different managed objects even when both point at the same native instance.
                    return __result == System.IntPtr.Zero ? null : new Rewired.ReInput.MappingHelper(__result);
                }
            }
            
            /// <summary>
            /// Works in two steps. The chained this(IntPtr) constructor receives a new native
            /// allocation for MappingHelper's class from il2cpp_object_new, and then the body runs
            /// the native constructor on it. Allocating alone does not run that constructor.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MappingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.ReInput.MappingHelper>.NativeClassPtr))
            {
                System.IntPtr ex = System.IntPtr.Zero;
                // The receiver is the object just allocated, and no arguments are passed.
                IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out ex);
                // If the native constructor throws, the exception is raised here, after the native
                // object has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Data.Mapping.InputMapCategory> MapCategories
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214930, XrefRangeEnd = 214938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result of this first conversion is discarded. The pointer is fetched
                    // again inside the invoke call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    System.IntPtr ex = System.IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Zero becomes null. Any other result gets a new IList wrapper whose reads and
                    // writes go to the native list.
                    return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Data.Mapping.InputMapCategory>(__result);
                }
            }
            
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 214984, RefRangeEnd = 214989, XrefRangeStart = 214975, XrefRangeEnd = 214984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Int32 GetMapCategoryId(System.String name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ex = System.IntPtr.Zero;
                // The argument block lives on the stack with one pointer-sized slot per parameter,
                // and the runtime reads the arguments from it by address.
                var __args = stackalloc System.IntPtr[1];
                // The managed string is converted to a native string object, and that object's
                // pointer is what the slot holds.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                var __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) __args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Value-type results come back boxed, so il2cpp_object_unbox yields the address of
                // the payload, which is read as an Int32. If the native method returns 7, the box
                // holds those four bytes and the method returns 7. No zero check is made on
                // __result here, unlike the members that return references.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Wraps a native enumerable. Items are produced by native code only when the returned
            /// object is iterated, and the IEnumerable type offers no count or indexer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Data.Mapping.InputMapCategory> UserAssignableMapCategories
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214989, XrefRangeEnd = 215001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    System.IntPtr ex = System.IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Zero maps to null, and any other result gets a new wrapper, the same as
                    // MapCategories.
                    return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Data.Mapping.InputMapCategory>(__result);
                }
            }
        }
    }
}

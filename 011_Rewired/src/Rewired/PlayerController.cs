/*
 * Wraps a native IL2CPP instance of the Rewired PlayerController class so that managed code can
 * read its fields and call its methods. The static constructor runs first: it finds the native
 * class, initialises it, and resolves the field and method handles that every other member uses.
 * Each property adds a field's runtime offset to the object pointer and reads or writes that
 * memory directly. Reference fields come back as fresh managed wrappers, or null for a zero
 * pointer, and are written through the GC write barrier. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Rewired.Utils.Classes.Data;
    
namespace Rewired
{
    public unsafe partial class PlayerController : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts a native object that already exists at this pointer. Nothing here allocates a
        /// native object or runs its constructor.
        /// </summary>
        public PlayerController(IntPtr pointer) : base(pointer) {}

        // Fields
        public int Index
        {
            // The address is the object pointer plus the field offset reported by the runtime. For
            // example, with Pointer 0x1000 and offset 24, the getter reads four bytes at 0x1018.
            // The offset is asked for again on every access rather than cached.
            get => *(int*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP));
            // A plain int holds no managed reference, so the value is stored directly with no GC
            // write barrier.
            set => *(int*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP)) = value;
        }
        
        public bool IsActive
        {
            // This uses the same pointer-plus-offset scheme as Index, but the memory is read
            // through bool*, so only one byte at the offset is accessed.
            get => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH));
            // Writes the byte directly. A bool is not a reference, so no barrier call is needed.
            set => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH)) = value;
        }
    
        public int Priority
        {
            // Has the same layout rules as Index but uses its own field handle, so the two ints
            // sit at different offsets in the native object.
            get => *(int*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YRBBvowbiQGfcgfQBLwGqCyPmVEQA));
            set => *(int*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YRBBvowbiQGfcgfQBLwGqCyPmVEQA)) = value;
        }
    
        public AList<Rewired.PlayerController.Element> Elements
        {
            get
            {
                // Reads the raw native object pointer stored in the field, not the list contents.
                var ret = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yEeGjhERBVOULobLsUYZDByZtzcj));
                // A zero pointer becomes null. Otherwise a new wrapper is built on every call, so
                // two reads give distinct managed objects over the same native list, and reference
                // equality between them does not hold.
                return ret == IntPtr.Zero ? null : new AList<Rewired.PlayerController.Element>(ret);
            }
            // Writes go through il2cpp_gc_wbarrier_set_field so the native collector sees the new
            // reference. Assigning null stores a zero pointer, which the getter maps back to null.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)this.Pointer, (IntPtr)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yEeGjhERBVOULobLsUYZDByZtzcj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        public AList<Rewired.PlayerController.Button> Buttons
        {
            get
            {
                // Reads a different native field from Elements, so the button list is stored and
                // replaced independently.
                var ret = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LUjuQsjicJAHxUYcfrcaaxPPJVTC));
                // The same null mapping and per-call wrapper creation as Elements apply here.
                return ret == IntPtr.Zero ? null : new AList<Rewired.PlayerController.Button>(ret);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)this.Pointer, (IntPtr)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LUjuQsjicJAHxUYcfrcaaxPPJVTC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        public AList<Rewired.PlayerController.Axis> Axes
        {
            get
            {
                // Reads the axis list pointer from its own field, separate from both Elements and
                // Buttons.
                var ret = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bhopOvfYtklJndDmgEDziwVvEYQgA));
                return ret == IntPtr.Zero ? null : new AList<Rewired.PlayerController.Axis>(ret);
            }
            // Replaces only this field. The Elements and Buttons lists are not touched by this
            // write.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)this.Pointer, (IntPtr)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bhopOvfYtklJndDmgEDziwVvEYQgA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
        public ReadOnlyCollection<Rewired.PlayerController.Element> ReadOnlyElements
        {
            get
            {
                // This read-only collection lives in its own native field, apart from Elements.
                var ret = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MOpiLgxkJikcbGaNxvgoJPeJhYZO));
                // A zero pointer yields null. Otherwise a new wrapper is created around the native
                // collection on each call.
                return ret == IntPtr.Zero ? null : new ReadOnlyCollection<Rewired.PlayerController.Element>(ret);
            }
            // Assigning Elements writes only that field, and this setter writes only this one.
            // Nothing in these accessors keeps the two fields in step, so a caller changing one
            // must set the other if they must agree.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)this.Pointer, (IntPtr)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MOpiLgxkJikcbGaNxvgoJPeJhYZO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Methods
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198661, XrefRangeEnd = 198662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void ClearVars()
        {
            // The result is discarded. The same conversion is made again below as the instance
            // argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo = default;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method resolves the override for the native object's
            // runtime type, so a native subclass's ClearVars runs rather than only the base one.
            // The returned pointer is ignored because the method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2CppMethodInfo);
            // When the native call threw, the out value is nonzero and is raised as a managed
            // exception. A zero value lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }
        
        /// <summary>
        /// Unlike ClearVars, this calls the stored method handle directly with no virtual lookup,
        /// so a native override would not be selected through this path.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 198677, RefRangeEnd = 198678, XrefRangeStart = 198662, XrefRangeEnd = 198677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetElement(Rewired.PlayerController.Element element)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo = default;
            // One stack slot holds the single argument. The slot is released when the method
            // returns, so no heap allocation happens per call.
            IntPtr* param = stackalloc IntPtr[1];
            // A reference argument is passed as its native object pointer, and a null element
            // passes a zero pointer.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2CppMethodInfo);
            // The invoke has already finished here. This only rethrows a native exception if one
            // was reported.
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }
        
        /// <summary>
        /// List here is Il2CppSystem.Collections.Generic.List through the file's using directives,
        /// so callers must pass native-backed lists, not System.Collections.Generic lists.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 198700, RefRangeEnd = 198701, XrefRangeStart = 198678, XrefRangeEnd = 198700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetMappings(Rewired.PlayerController.Element element, List<Rewired.PlayerController.Element> elements, List<Rewired.PlayerController.Element> otherElements, List<Rewired.PlayerController.Button> buttons, List<Rewired.PlayerController.Axis> axes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo = default;
            // Five stack slots are used, one per parameter. They are filled in declaration order
            // because the invoke passes them positionally.
            IntPtr* param = stackalloc IntPtr[5];
            // The slot order must match the native signature. Swapping two lists would pass each
            // one to the wrong parameter without any compile-time error.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(elements);
            param[2] = IL2CPP.Il2CppObjectBaseToPtr(otherElements);
            param[3] = IL2CPP.Il2CppObjectBaseToPtr(buttons);
            param[4] = IL2CPP.Il2CppObjectBaseToPtr(axes);
            // Like SetElement, this invokes the handle directly without virtual dispatch, with
            // this object as the instance.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }
        private static readonly IntPtr ai;
        /// <summary>
        /// These native field handles are set once by the static constructor and never changed. The
        /// property accessors pass them to il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bhopOvfYtklJndDmgEDziwVvEYQgA;
        private static readonly IntPtr NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP;
        private static readonly IntPtr NativeFieldInfoPtr_fRBsLhfyiAnkYFVslfzAjCoyKXeb;
        private static readonly IntPtr NativeFieldInfoPtr_ifbyRkdcZdQYJrpPgNdzeELsSvFB;
        private static readonly IntPtr NativeFieldInfoPtr_jEzulPljAUFMYKwUgWgvVLLIbVGz;
        private static readonly IntPtr NativeFieldInfoPtr_LUjuQsjicJAHxUYcfrcaaxPPJVTC;
        private static readonly IntPtr NativeFieldInfoPtr_MOpiLgxkJikcbGaNxvgoJPeJhYZO;
        private static readonly IntPtr NativeFieldInfoPtr_QxxMiIykPNhbUWKunYQYiggXFpeK;
        private static readonly IntPtr NativeFieldInfoPtr_wIffPDBXlMxInWSVTdhXpnGPKxDX;
        private static readonly IntPtr NativeFieldInfoPtr_XmbGosnWArAmUjmUQbENMKKIdqp;
        private static readonly IntPtr NativeFieldInfoPtr_yEeGjhERBVOULobLsUYZDByZtzcj;
        private static readonly IntPtr NativeFieldInfoPtr_YRBBvowbiQGfcgfQBLwGqCyPmVEQA;
        private static readonly IntPtr NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH;
        /// <summary>
        /// These are method handles resolved once by metadata token in the static constructor.
        /// Wrapper methods pass them straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Definition_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Internal_Void_Element_0;
        private static readonly IntPtr NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GIEzXphmfucURpqAwlHAQTUNSrqW_Internal_get_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_IqNnCmYinmhUynfYTslySwkvABUd_Private_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0;

        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// handle is filled before any accessor or method can reach it.
        /// </summary>
        static PlayerController()
        {
            // The class is found by assembly file, namespace and class name. The result goes into
            // the shared per-type pointer store that other interop code reads for this type.
            Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerController");
            // Runs the native class initialisation before any field offset or method of the class
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
            // Each field is looked up by its exact native name string. A name that differs from
            // the runtime metadata would leave the matching accessor without a valid handle.
            NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
            NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "zHSxqHffizJUHGoRsyGanqOcTThH");
            NativeFieldInfoPtr_YRBBvowbiQGfcgfQBLwGqCyPmVEQA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "YRBBvowbiQGfcgfQBLwGqCyPmVEQA");
            NativeFieldInfoPtr_yEeGjhERBVOULobLsUYZDByZtzcj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "yEeGjhERBVOULobLsUYZDByZtzcj");
            NativeFieldInfoPtr_LUjuQsjicJAHxUYcfrcaaxPPJVTC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "LUjuQsjicJAHxUYcfrcaaxPPJVTC");
            NativeFieldInfoPtr_bhopOvfYtklJndDmgEDziwVvEYQgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "bhopOvfYtklJndDmgEDziwVvEYQgA");
            NativeFieldInfoPtr_MOpiLgxkJikcbGaNxvgoJPeJhYZO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MOpiLgxkJikcbGaNxvgoJPeJhYZO");
            NativeFieldInfoPtr_ifbyRkdcZdQYJrpPgNdzeELsSvFB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ifbyRkdcZdQYJrpPgNdzeELsSvFB");
            NativeFieldInfoPtr_fRBsLhfyiAnkYFVslfzAjCoyKXeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "fRBsLhfyiAnkYFVslfzAjCoyKXeb");
            NativeFieldInfoPtr_QxxMiIykPNhbUWKunYQYiggXFpeK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "QxxMiIykPNhbUWKunYQYiggXFpeK");
            NativeFieldInfoPtr_wIffPDBXlMxInWSVTdhXpnGPKxDX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "wIffPDBXlMxInWSVTdhXpnGPKxDX");
            NativeFieldInfoPtr_XmbGosnWArAmUjmUQbENMKKIdqp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "XmbGosnWArAmUjmUQbENMKKIdqp");
            NativeFieldInfoPtr_jEzulPljAUFMYKwUgWgvVLLIbVGz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "jEzulPljAUFMYKwUgWgvVLLIbVGz");
            // Methods are resolved by token rather than by name, so overloaded methods each get
            // their own handle.
            NativeMethodInfoPtr__ctor_Internal_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664203);
            NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664204);
            NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664206);
            // The two GetElement overloads share a name but are resolved by separate tokens into
            // separate handles.
            NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664208);
            NativeMethodInfoPtr_GIEzXphmfucURpqAwlHAQTUNSrqW_Internal_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_IqNnCmYinmhUynfYTslySwkvABUd_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664212);
            // ClearVars's handle is set here. The ClearVars wrapper passes it to
            // il2cpp_object_get_virtual_method, which resolves the override on each call.
            NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664213);
            NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664214);
            // This is the five-parameter handle that SetMappings invokes. The single-parameter
            // handle resolved just above is the one SetElement uses.
            NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664215);
            ai = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664216);
        }
    }
}

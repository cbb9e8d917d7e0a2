// The parts of ControlMapper that no piece holds: its own static constructor (every nested
// class looks itself up under ControlMapper's class pointer), the handles of InputGridEntryList,
// the nested entry classes, and the handles of References, resolved by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.UI.ControlMapper
{
    public partial class ControlMapper : MonoBehaviour
    {
        static ControlMapper()
        {
            Il2CppClassPointerStore<ControlMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired.UI.ControlMapper.dll", "Rewired.UI.ControlMapper", "ControlMapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr);
        }

        public ControlMapper(IntPtr pointer) : base(pointer)
        {
        }

        public partial class InputGridEntryList
        {
            private static readonly IntPtr NativeFieldInfoPtr_entries;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMapCategory_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Void_Int32_InputAction_AxisRange_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddActionEntry_Private_ActionEntry_Int32_InputAction_AxisRange_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddActionLabel_Public_Void_Int32_Int32_AxisRange_GUILabel_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddActionCategory_Public_Void_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddActionCategoryEntry_Private_ActionCategoryEntry_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddActionCategoryLabel_Public_Void_Int32_Int32_GUILabel_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddInputFieldSet_Public_Void_Int32_InputAction_AxisRange_ControllerType_GameObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddInputField_Public_Void_Int32_InputAction_AxisRange_ControllerType_Int32_GUIInputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_Int32_AxisRange_0;
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_Int32_AxisRange_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetColumnHeight_Public_Void_Int32_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetColumnHeight_Public_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetGUIInputField_Public_GUIInputField_Int32_Int32_AxisRange_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetActionEntry_Private_ActionEntry_Int32_Int32_AxisRange_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetActionEntry_Private_ActionEntry_Int32_InputAction_AxisRange_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetActionSets_Public_IEnumerable_1_InputActionSet_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetFieldsActive_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetLabel_Public_Void_Int32_Int32_AxisRange_ControllerType_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_PopulateField_Public_Void_Int32_Int32_AxisRange_ControllerType_Int32_Int32_Int32_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetFixedFieldData_Public_Void_Int32_Int32_AxisRange_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_InitializeFields_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_HideAll_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearLabels_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

            public partial class ActionEntry : Il2CppSystem.Object
            {
                static ActionEntry()
                {
                    Il2CppClassPointerStore<ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, "ActionEntry");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr);
                }

                public ActionEntry(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class ActionCategoryEntry : Il2CppSystem.Object
            {
                static ActionCategoryEntry()
                {
                    Il2CppClassPointerStore<ActionCategoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputGridEntryList>.NativeClassPtr, "ActionCategoryEntry");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionCategoryEntry>.NativeClassPtr);
                }

                public ActionCategoryEntry(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class References : Il2CppSystem.Object
        {
            static References()
            {
                Il2CppClassPointerStore<References>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, "References");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<References>.NativeClassPtr);
                NativeMethodInfoPtr_get_assignControllerButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_assignControllerButton", "UnityEngine.UI.Button");
                NativeMethodInfoPtr_get_assignedControllersGroup_Public_get_UIGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_assignedControllersGroup", "Rewired.UI.ControlMapper.UIGroup");
                NativeMethodInfoPtr_get_calibrateControllerButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_calibrateControllerButton", "UnityEngine.UI.Button");
                NativeMethodInfoPtr_get_controllerGroupLabelGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_controllerGroupLabelGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_controllerGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_controllerGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_controllerNameLabel_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_controllerNameLabel", "UnityEngine.UI.Text");
                NativeMethodInfoPtr_get_controllerSettingsGroup_Public_get_UIGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_controllerSettingsGroup", "Rewired.UI.ControlMapper.UIGroup");
                NativeMethodInfoPtr_get_defaultSelection_Public_get_Selectable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_defaultSelection", "UnityEngine.UI.Selectable");
                NativeMethodInfoPtr_get_doneButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_doneButton", "UnityEngine.UI.Button");
                NativeMethodInfoPtr_get_fixedSelectableUIElements_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_fixedSelectableUIElements", "UnityEngine.GameObject[]");
                NativeMethodInfoPtr_get_inputGridContainer_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridContainer", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_inputGridGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_inputGridHeadersGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridHeadersGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_inputGridInnerGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridInnerGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_inputGridLayoutElement_Public_get_LayoutElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridLayoutElement", "UnityEngine.UI.LayoutElement");
                NativeMethodInfoPtr_get_inputGridScrollRect_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridScrollRect", "UnityEngine.UI.ScrollRect");
                NativeMethodInfoPtr_get_inputGridVScrollbar_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridVScrollbar", "UnityEngine.UI.Scrollbar");
                NativeMethodInfoPtr_get_mainBackgroundImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_mainBackgroundImage", "UnityEngine.UI.Image");
                NativeMethodInfoPtr_get_mainContentInner_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_mainContentInner", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_mapCategoriesGroup_Public_get_UIGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_mapCategoriesGroup", "Rewired.UI.ControlMapper.UIGroup");
                NativeMethodInfoPtr_get_playersGroup_Public_get_UIGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_playersGroup", "Rewired.UI.ControlMapper.UIGroup");
                NativeMethodInfoPtr_get_removeControllerButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_removeControllerButton", "UnityEngine.UI.Button");
                NativeMethodInfoPtr_get_restoreDefaultsButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_restoreDefaultsButton", "UnityEngine.UI.Button");
                NativeMethodInfoPtr_get_settingsAndMapCategoriesGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_settingsAndMapCategoriesGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_settingsGroup_Public_get_UIGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_settingsGroup", "Rewired.UI.ControlMapper.UIGroup");
                NativeMethodInfoPtr_set_inputGridLayoutElement_Public_set_Void_LayoutElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "set_inputGridLayoutElement", "System.Void", "UnityEngine.UI.LayoutElement");
            }

            public References(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_assignControllerButton_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_assignedControllersGroup_Public_get_UIGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_calibrateControllerButton_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerGroupLabelGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerNameLabel_Public_get_Text_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerSettingsGroup_Public_get_UIGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultSelection_Public_get_Selectable_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_doneButton_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_fixedSelectableUIElements_Public_get_Il2CppReferenceArray_1_GameObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridContainer_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridHeadersGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridInnerGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridLayoutElement_Public_get_LayoutElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridScrollRect_Public_get_ScrollRect_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridVScrollbar_Public_get_Scrollbar_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_mainBackgroundImage_Public_get_Image_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_mainContentInner_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_mapCategoriesGroup_Public_get_UIGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_playersGroup_Public_get_UIGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_removeControllerButton_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_restoreDefaultsButton_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_settingsAndMapCategoriesGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_settingsGroup_Public_get_UIGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_inputGridLayoutElement_Public_set_Void_LayoutElement_0;
        }
    }
}

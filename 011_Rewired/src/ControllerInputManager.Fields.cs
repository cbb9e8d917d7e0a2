/*
 * Exposes fields of a native IL2CPP controller input manager object as C# properties, and looks up
 * the native class, field and method handles that this wrapper depends on. Each property adds a
 * field offset, asked from the runtime on every access, to the object's native address and reads
 * or writes the raw slot found there. Reference-typed slots are wrapped in a new proxy object on
 * each read and are written through a GC write barrier, while int and bool slots are copied
 * directly. The static constructor runs once before the type is first used and fills every handle
 * that the accessors read. The IntPtr constructor wraps a native object that already exists rather
 * than creating one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Rewired;
using Rewired.Interfaces;

public partial class ControllerInputManager : PlatformInputManager
{
    /// <summary>
    /// Holds the native input-source reference as an IInputSource proxy, so reads and writes act on
    /// the native object's own slot and not on a managed copy.
    /// </summary>
    public unsafe IInputSource ActiveInputSource
    {
        get
        {
            // The slot address is the object's native base pointer plus the offset that the
            // runtime reports for the field. For example, a base of 0x1000 and an offset of 0x18
            // give 0x1018. Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a native
            // object before any arithmetic is done.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_ActiveInputSource));
            // The slot stores a pointer to the referenced native object, so it is dereferenced
            // once here to get that object's address.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IInputSource result;
            // A zero pointer means the native field is empty, and it is reported as null instead
            // of being wrapped, since a proxy around address zero would fail on first use.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // A new proxy is made on every read. Two reads of the same field therefore return
                // different C# objects that wrap one native object, so compare them by pointer and
                // not by reference.
                result = new IInputSource(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field, rather than storing the pointer
            // directly, lets the IL2CPP garbage collector record the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_ActiveInputSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native generic list of controller proxies. Adding or removing items through the
    /// returned wrapper changes the native list itself, because the wrapper shares the same native
    /// pointer.
    /// </summary>
    public unsafe List<ControllerInputManager.ControllerProxy> DeviceList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_DeviceList));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<ControllerInputManager.ControllerProxy> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The list proxy is built around the pointer just read, so it reflects whatever
                // the native list holds at the moment each call is made.
                result = new List<ControllerInputManager.ControllerProxy>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_DeviceList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int field, so the accessors move the four bytes in place with no wrapping, no null
    /// check and no write barrier.
    /// </summary>
    public unsafe int InstanceId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_InstanceId));
            // The value is copied out at the time of the read. A later native change is not seen
            // until the getter is called again.
            return *(int*)intPtr;
        }
        // An int holds no object reference, so the write needs no GC barrier and can be stored
        // straight into the slot.
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_InstanceId)) = value;
        }
    }

    /// <summary>
    /// Holds the joystick mapping reference and follows the same null-or-new-proxy read and barrier
    /// write pattern as the other reference fields.
    /// </summary>
    public unsafe ControllerInputManager.JoystickMapping JoystickMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_JoystickMap));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ControllerInputManager.JoystickMapping result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new ControllerInputManager.JoystickMapping(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_JoystickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native bool field that is read and written in place. The native side may change it between
    /// two reads, so callers see only the value at the moment of each call.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_IsActive));
            // The byte at the slot is read as a C# bool, which matches the single-byte bool layout
            // used by IL2CPP.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    /// <summary>
    /// The native delegate type is Il2CppSystem.Action, not System.Action. Assigning a value
    /// therefore needs an IL2CPP delegate object, and a plain managed lambda cannot be stored
    /// without conversion.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdateCallback
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_DataUpdateCallback));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<int, ControllerDataUpdater> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The delegate proxy wraps the native delegate object. Invoking it runs whatever
                // native target that delegate currently holds.
                result = new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_DataUpdateCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to another platform input manager, stored in a field typed as the base class.
    /// </summary>
    public unsafe PlatformInputManager ParentInputManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_ParentInputManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlatformInputManager result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper is created as a PlatformInputManager object whatever the native
                // object's runtime class is. A plain C# downcast of the result to a derived
                // wrapper type does not succeed, and the native pointer must be rewrapped to use
                // derived members.
                result = new PlatformInputManager(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_ParentInputManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second native bool read and written in place, in the same way as IsActive. The two flags
    /// sit in separate slots with separate offsets.
    /// </summary>
    public unsafe bool IsPolling
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_IsPolling));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.NativeFieldInfoPtr_IsPolling)) = value;
        }
    }
    /// <summary>
    /// Each of these handles is assigned only in the static constructor. Every property above reads
    /// its field offset through one of them on each access, so the class must be initialised before
    /// any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActiveInputSource;
    private static readonly IntPtr NativeFieldInfoPtr_Config;
    private static readonly IntPtr NativeFieldInfoPtr_DataUpdateCallback;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceList;
    private static readonly IntPtr NativeFieldInfoPtr_IdProvider;
    private static readonly IntPtr NativeFieldInfoPtr_InputManager;
    private static readonly IntPtr NativeFieldInfoPtr_InstanceId;
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_IsPolling;
    private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;
    private static readonly IntPtr NativeFieldInfoPtr_MapFactory;
    private static readonly IntPtr NativeFieldInfoPtr_ParentInputManager;
    /// <summary>
    /// Method handles for the private native routines. They are stored so that calls can be sent to
    /// the matching native method by handle rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearDevices_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsDevice_Private_Boolean_List_1_ControllerProxy_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ControllerProxy_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDevices_Private_IList_1_DeviceInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasDeviceWithId_Private_Boolean_List_1_ControllerProxy_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchDevices_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0;
    private static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessDevice_Private_Void_Int32_List_1_ControllerProxy_JoystickRecordState_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessDeviceChange_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_JoystickRecordState_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_DeviceInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseDevices_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDeviceConnected_Private_Void_ControllerProxy_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncDeviceLists_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0;

    /// <summary>
    /// C# runs this once per app domain, before any static member is read or an instance is
    /// created, so the handles are ready before the first property access.
    /// </summary>
    static ControllerInputManager()
    {
        // The native class is found by assembly file and type name. All later lookups use this
        // pointer, so this step must come first.
        Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rERMxXgBonBPwAkosjNyyRWnEDrcA");
        // Runs the native class's own static initialisation before its fields and methods are
        // looked up, so that native static state is set up before any instance members are touched
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr);
        // Field handles are looked up by their native field names, which are used exactly as
        // given. A wrong string resolves the wrong slot, or none, for the matching property.
        ControllerInputManager.NativeFieldInfoPtr_ActiveInputSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "jhZlwrffNlbfkeALQjvnsxInCpShA");
        ControllerInputManager.NativeFieldInfoPtr_DeviceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "qostfgmyfaPpxZqYxEvrYRZYaDoBA");
        ControllerInputManager.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "HNznOdqdGHIsTKXQZcJPWnlRijzq");
        ControllerInputManager.NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "dDtqcBvMwmEFFOFefoGbNAHKNBjN");
        ControllerInputManager.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "pehlggrnNTayvAxPdSlRCaNMcVmdb");
        ControllerInputManager.NativeFieldInfoPtr_DataUpdateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "kvPShIGxaLGUFulhNTJenosjgSGi");
        ControllerInputManager.NativeFieldInfoPtr_ParentInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "eHnRifvhirHAffhLnkKQKFDOzFJCA");
        ControllerInputManager.NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "HDzmzwNgArjZtluMdOxxmFOTahUh");
        // These four field handles are resolved in the same way as the ones backing the properties
        // above, even though the properties in this part of the class do not use them.
        ControllerInputManager.NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "xPnbCCxfEiKsWEKuTTdHekdVFvTT");
        ControllerInputManager.NativeFieldInfoPtr_InputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "ItSXgEoybTRSJBdKiELbujSvgekI");
        ControllerInputManager.NativeFieldInfoPtr_MapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "PtDWswjOyOdpWcbjzelNbhfTDCPgA");
        ControllerInputManager.NativeFieldInfoPtr_IdProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "KkLQJUHvyMLDGnPmNfnfRKHSxxmc");
        // Methods are resolved here by metadata token instead of by name. This picks out one exact
        // method even where names repeat, but it ties each handle to the token numbering of the
        // loaded native assembly.
        ControllerInputManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666365);
        ControllerInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666366);
        ControllerInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666367);
        ControllerInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666368);
        ControllerInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666369);
        ControllerInputManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666370);
        ControllerInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666371);
        ControllerInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666372);
        ControllerInputManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666373);
        ControllerInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666374);
        ControllerInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666375);
        ControllerInputManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666376);
        ControllerInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666377);
        ControllerInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666378);
        // Two RefreshDevices overloads are told apart only by their distinct tokens on this line
        // and the next, since a name-only lookup could not separate them.
        ControllerInputManager.NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666379);
        ControllerInputManager.NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666380);
        ControllerInputManager.NativeMethodInfoPtr_ClearDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666381);
        ControllerInputManager.NativeMethodInfoPtr_GetDevices_Private_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666382);
        ControllerInputManager.NativeMethodInfoPtr_MatchDevices_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666383);
        ControllerInputManager.NativeMethodInfoPtr_ContainsDevice_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666384);
        ControllerInputManager.NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666385);
        ControllerInputManager.NativeMethodInfoPtr_HasDeviceWithId_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666386);
        ControllerInputManager.NativeMethodInfoPtr_ProcessDeviceChange_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_JoystickRecordState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666387);
        ControllerInputManager.NativeMethodInfoPtr_ProcessDevice_Private_Void_Int32_List_1_ControllerProxy_JoystickRecordState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666388);
        ControllerInputManager.NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666389);
        ControllerInputManager.NativeMethodInfoPtr_SyncDeviceLists_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666390);
        ControllerInputManager.NativeMethodInfoPtr_SetDeviceConnected_Private_Void_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666391);
        ControllerInputManager.NativeMethodInfoPtr_ReleaseDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100666392);
        // A further group of field handles is looked up by the literal field names shown, using
        // the same class pointer as the lookups above.
        NativeFieldInfoPtr_fieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "fieldInfoPtr01");
        NativeFieldInfoPtr_fieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "fieldInfoPtr02");
        NativeFieldInfoPtr_fieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "fieldInfoPtr04");
        NativeFieldInfoPtr_fieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "fieldInfoPtr05");
        NativeFieldInfoPtr_fieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "fieldInfoPtr06");
        NativeFieldInfoPtr_fieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "fieldInfoPtr08");
        NativeFieldInfoPtr_fieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "fieldInfoPtr09");
        NativeFieldInfoPtr_fieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "fieldInfoPtr10");
        NativeFieldInfoPtr_fieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "fieldInfoPtr11");
        // These method handles are found by name through GetIl2CppMethod with the generic flag
        // false and an empty second string, instead of by token. Each lookup depends on the name
        // matching a method of the native class.
        NativeMethodInfoPtr_ApplyEntryState_Private_Void_Int32_List_1_ControllerProxy_JoystickRecordState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "ApplyEntryState", "");
        NativeMethodInfoPtr_ClearControllerState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "ClearControllerState", "");
        NativeMethodInfoPtr_ContainsEntry_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "ContainsEntry", "");
        NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "CountEntries", "");
        NativeMethodInfoPtr_GetControllerEntries_Private_IList_1_InputDeviceEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "GetControllerEntries", "");
        NativeMethodInfoPtr_HasEntry_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "HasEntry", "");
        NativeMethodInfoPtr_ProcessControllerRange_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "ProcessControllerRange", "");
        // The name RefreshDevices is also used in the token lookups above. This lookup is keyed
        // only on that name and the arguments given, not on a token.
        NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_InputDeviceEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "RefreshDevices", "");
        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "ReleaseResources", "");
        NativeMethodInfoPtr_ResetBindings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "ResetBindings", "");
        NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "SyncControllerLists", "");
        NativeMethodInfoPtr_TransferEntries_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_JoystickRecordState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "TransferEntries", "");
        NativeMethodInfoPtr_UpdateControllerEntry_Private_Void_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "UpdateControllerEntry", "");
        // Stores the field handle found under the name IdProvider in a separate static, apart from
        // NativeFieldInfoPtr_IdProvider assigned earlier from a different name string.
        IdProviderFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "IdProvider");
    }

    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing on the native
    /// side. The base constructor keeps the pointer that every property here then offsets from.
    /// </summary>
    public ControllerInputManager(IntPtr pointer) : base(pointer)
    {
    }
}

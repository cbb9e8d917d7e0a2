using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Utility;
using UnityEngine;

#pragma warning disable CS0626

public sealed class NativeObjectWrapper : Il2CppSystem.Object
{
    public enum ReadResult
    {
        Success = 0,
        ReadError = 1,
        BufferTooSmall = 2,
        DeviceNotOpen = 3,
    }

    public enum PipeAccess
    {
        Closed = 0,
        Read = 1,
        Write = 2,
    }

    private static readonly nint NativeFieldInfoPtr_Native;
    private static readonly nint NativeFieldInfoPtr_Title;
    private static readonly nint NativeFieldInfoPtr_Author;
    private static readonly nint NativeFieldInfoPtr_Category;
    private static readonly nint NativeFieldInfoPtr_Tag;
    private static readonly nint NativeFieldInfoPtr_Parent;
    private static readonly nint NativeFieldInfoPtr_Comment;
    private static readonly nint NativeFieldInfoPtr_Priority;
    private static readonly nint NativeFieldInfoPtr_Order;
    private static readonly nint NativeFieldInfoPtr_IsLocked;
    private static readonly nint NativeFieldInfoPtr_Source;
    private static readonly nint NativeFieldInfoPtr_Checksum;
    private static readonly nint NativeFieldInfoPtr_Data;
    private static readonly nint NativeFieldInfoPtr_Children;
    private static readonly nint NativeFieldInfoPtr_Elements;
    private static readonly nint NativeFieldInfoPtr_Mode;
    private static readonly nint NativeFieldInfoPtr_Access;
    private static readonly nint NativeFieldInfoPtr_Counter;
    private static readonly nint NativeFieldInfoPtr_Cursor;
    private static readonly nint NativeFieldInfoPtr_IsDirty;
    private static readonly nint NativeFieldInfoPtr_Refs;
    private static readonly nint NativeFieldInfoPtr_Targets;
    private static readonly nint NativeFieldInfoPtr_Lock;
    private static readonly nint NativeFieldInfoPtr_WriteLock;
    private static readonly nint NativeFieldInfoPtr_Cookie;
    private static readonly nint NativeFieldInfoPtr_Token;
    private static readonly nint NativeFieldInfoPtr_Access2;
    private static readonly nint NativeFieldInfoPtr_IsAttached;
    private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_get_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsClosed_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Owner_Public_Virtual_Final_New_get_NativeInt16Block_0;
    private static readonly nint NativeMethodInfoPtr_Records_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_InputDeviceWrapper_0;
    private static readonly nint NativeMethodInfoPtr_Items_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_BindingData_0;
    private static readonly nint NativeMethodInfoPtr_Stream_Public_Virtual_Final_New_get_NativeInputMapping_0;
    private static readonly nint NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Path_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Length_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Capacity_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Label_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsReadOnly_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Boolean_Boolean_NativeFlags_Boolean_NativeFlags_NativeCounter_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseHandles_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Boolean_Report_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Int32_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetTitle_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetTitle_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Boolean_IntPtr_Int32_Int32_Buffer_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Boolean_Request_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReadInternal_Private_ReadResult_IntPtr_Int32_Int32_byref_Overlapped_0;
    private static readonly nint NativeMethodInfoPtr_TryRead_Private_Boolean_IntPtr_Int32_Int32_Buffer_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClearCache_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisposing_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetTitle_Public_Static_Boolean_IntPtr_byref_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetTitle_Public_Static_String_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_OpenHandle_Public_Static_IntPtr_String_NativeFlags_UInt32_NativeCounter_0;
    private static readonly nint NativeMethodInfoPtr_CloseHandle_Public_Static_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_CancelIo_Public_Static_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Private_Static_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_AllocateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetInputMapping_Public_Static_NativeInputMapping_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetInt16Block_Public_Static_NativeInt16Block_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetDevices_Public_Static_Il2CppReferenceArray_1_InputDeviceWrapper_IntPtr_Int16_Int16_0;
    private static readonly nint NativeMethodInfoPtr_GetBindings_Public_Static_Il2CppReferenceArray_1_BindingData_IntPtr_Int16_Int16_0;

    public unsafe nint Handle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe bool IsOpen
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458963, XrefRangeEnd = 458973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe bool IsClosed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458973, XrefRangeEnd = 458977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClosed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe NativeInt16Block Owner
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Owner_Public_Virtual_Final_New_get_NativeInt16Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NativeInt16Block result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NativeInt16Block(intPtr4);
            }
            return result;
        }
    }

    public unsafe Il2CppReferenceArray<InputDeviceWrapper> Records
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Records_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_InputDeviceWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppReferenceArray<InputDeviceWrapper> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<InputDeviceWrapper>(intPtr4);
            }
            return result;
        }
    }

    public unsafe Il2CppReferenceArray<BindingData> Items
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39471, RefRangeEnd = 39472, XrefRangeStart = 39471, XrefRangeEnd = 39472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Items_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_BindingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppReferenceArray<BindingData> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<BindingData>(intPtr4);
            }
            return result;
        }
    }

    public unsafe NativeInputMapping Stream
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stream_Public_Virtual_Final_New_get_NativeInputMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NativeInputMapping result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NativeInputMapping(intPtr4);
            }
            return result;
        }
    }

    public unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    public unsafe string Path
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Path_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    public unsafe string Description
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    public unsafe int Length
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 164238, RefRangeEnd = 164241, XrefRangeStart = 164238, XrefRangeEnd = 164241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Length_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe int Capacity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capacity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe string Label
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Label_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    public unsafe bool IsValid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe bool IsReadOnly
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459003, RefRangeEnd = 459004, XrefRangeStart = 458978, XrefRangeEnd = 459003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeObjectWrapper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459077, XrefRangeEnd = 459088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 459095, RefRangeEnd = 459100, XrefRangeStart = 459088, XrefRangeEnd = 459095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseHandles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459148, RefRangeEnd = 459149, XrefRangeStart = 459133, XrefRangeEnd = 459148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459171, XrefRangeEnd = 459181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetTitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitle_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459413, XrefRangeEnd = 459424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459424, XrefRangeEnd = 459439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459439, XrefRangeEnd = 459441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisposing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisposing_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public NativeObjectWrapper(nint pointer)
        : base(pointer)
    {
    }

    static NativeObjectWrapper()
    {
        Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WaoOpsUOFOMBOHhLVdANcGgQOdoH");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr);
        NativeFieldInfoPtr_Native = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "cviDfpxcYNdRvfYmhutAcHqMRmuNA");
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "DkHbUtbWwSPjZjePMnqHyZPcyIe");
        NativeFieldInfoPtr_Author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "XNLDxZgRuHpMneTZjXZqcXFeCSPNA");
        NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "LrigEZoRhPCLDEVNKZOJbtDLUpr");
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "zLhlNbzFTtqxcBJgmlTEoyaveiRG");
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "wTaJhFfKjwPKbVaeJgcMDXHafaQG");
        NativeFieldInfoPtr_Comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "bUgTIneuroqNTvlKXofrLyCpqixD");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "JsoRHmwNHWwDMJaMlPxqxYLvlkmk");
        NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "OhFXYnPrMutgWHjQWoOLpMnGOZxH");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "FmccmTRkAzNHGTUOYFhWRPJJhgzM");
        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "liZeJlwwFLroEntSPQoqnZHKgBvH");
        NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "ibafrNqcRLJOCMdkdcOAGTJRxzEM");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "wNxkcoDOAbvqiCNYhouPqnqtCiuAA");
        NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "sTBtrdcaeEfyMrcIwMwPVVngPddp");
        NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "ghTfNTrIGXtuvhSfUJLGTiKXKXWf");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "hMvudRjXYkpjlIhjKDjlbaVbBwFYA");
        NativeFieldInfoPtr_Access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "wNXhZufPvImBotYGQbjbrnkQhVydA");
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "XVqYmXjqtyomIFdqgdSXGveYiyxbA");
        NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "TAGllolKxrRRWKFzruTIhugGsgMg");
        NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "zWObRVhhArHGQromNjcYbfZsVZmC");
        NativeFieldInfoPtr_Refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "FXgsGQDKcPxEAIVTbMaYvVvfjkGL");
        NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "SyeFDNyXIZPylhZLwmJbzBNiCVYS");
        NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "sdzTvoBNfrkwwFogNILuOpDIVcAb");
        NativeFieldInfoPtr_WriteLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "ZmrrXCYePmLccjSXIwndWTuwLxhc");
        NativeFieldInfoPtr_Cookie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "ZeIeybNKrCRnaWOuynXMEglBDSGG");
        NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "UnMLmBNSWsjbSCSJEJkaqHAPPNfU");
        NativeFieldInfoPtr_Access2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "xmeNOSOyhsKerUfUdDLPxSqKEPEaA");
        NativeFieldInfoPtr_IsAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
        NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665171);
        NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665172);
        NativeMethodInfoPtr_IsClosed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665173);
        NativeMethodInfoPtr_Owner_Public_Virtual_Final_New_get_NativeInt16Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665174);
        NativeMethodInfoPtr_Records_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_InputDeviceWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665175);
        NativeMethodInfoPtr_Items_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_BindingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665176);
        NativeMethodInfoPtr_Stream_Public_Virtual_Final_New_get_NativeInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665177);
        NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665178);
        NativeMethodInfoPtr_Path_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665183);
        NativeMethodInfoPtr_Label_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665184);
        NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665185);
        NativeMethodInfoPtr_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665186);
        NativeMethodInfoPtr_IsReadOnly_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665188);
        NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665189);
        NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Boolean_Boolean_NativeFlags_Boolean_NativeFlags_NativeCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665190);
        NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665191);
        NativeMethodInfoPtr_ReleaseHandles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665192);
        NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Boolean_Report_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665193);
        NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665194);
        NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665195);
        NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665196);
        NativeMethodInfoPtr_GetTitle_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665197);
        NativeMethodInfoPtr_GetTitle_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665198);
        NativeMethodInfoPtr_Read_Public_Boolean_IntPtr_Int32_Int32_Buffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665199);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Boolean_Request_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665200);
        NativeMethodInfoPtr_CreateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665201);
        NativeMethodInfoPtr_ReadInternal_Private_ReadResult_IntPtr_Int32_Int32_byref_Overlapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665202);
        NativeMethodInfoPtr_TryRead_Private_Boolean_IntPtr_Int32_Int32_Buffer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665203);
        NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665204);
        NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665205);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665206);
        NativeMethodInfoPtr_OnDisposing_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665207);
        NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665208);
        NativeMethodInfoPtr_GetTitle_Public_Static_Boolean_IntPtr_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665209);
        NativeMethodInfoPtr_GetTitle_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665210);
        NativeMethodInfoPtr_OpenHandle_Public_Static_IntPtr_String_NativeFlags_UInt32_NativeCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665211);
        NativeMethodInfoPtr_CloseHandle_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665212);
        NativeMethodInfoPtr_CancelIo_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665213);
        NativeMethodInfoPtr_ReleaseHandle_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665214);
        NativeMethodInfoPtr_AllocateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665215);
        NativeMethodInfoPtr_GetInputMapping_Public_Static_NativeInputMapping_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665216);
        NativeMethodInfoPtr_GetInt16Block_Public_Static_NativeInt16Block_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665217);
        NativeMethodInfoPtr_GetDevices_Public_Static_Il2CppReferenceArray_1_InputDeviceWrapper_IntPtr_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665218);
        NativeMethodInfoPtr_GetBindings_Public_Static_Il2CppReferenceArray_1_BindingData_IntPtr_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100665219);
    }

    public unsafe ActionDelegate Native
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Native);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ActionDelegate result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ActionDelegate(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Native), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Title
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Author
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Category
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Tag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe NativeInputMapping Parent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeInputMapping result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NativeInputMapping(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Comment
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comment);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comment), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Priority
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe int Order
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    public unsafe string Source
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe uint Checksum
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum);
            return *(uint*)(void*)intPtr;
        }
        set
        {
            *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum)) = value;
        }
    }

    public unsafe NativeInt16Block Data
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeInt16Block result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NativeInt16Block(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<InputDeviceWrapper> Children
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<InputDeviceWrapper> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<InputDeviceWrapper>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<BindingData> Elements
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<BindingData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<BindingData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NativeFlags Mode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
            return *(NativeFlags*)(void*)intPtr;
        }
        set
        {
            *(NativeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
        }
    }

    public unsafe NativeFlags Access
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Access);
            return *(NativeFlags*)(void*)intPtr;
        }
        set
        {
            *(NativeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Access)) = value;
        }
    }

    public unsafe NativeCounter Counter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
            return *(NativeCounter*)(void*)intPtr;
        }
        set
        {
            *(NativeCounter*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)) = value;
        }
    }

    public unsafe NativeCursor Cursor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeCursor result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NativeCursor(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsDirty
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
        }
    }

    public unsafe NativeList<InteropObjectBase.NativeFlaggedRecord> Refs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Refs);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeList<InteropObjectBase.NativeFlaggedRecord> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NativeList<InteropObjectBase.NativeFlaggedRecord>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Refs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NativeList<InteropObjectBase.NativeDeviceDescriptor> Targets
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeList<InteropObjectBase.NativeDeviceDescriptor> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NativeList<InteropObjectBase.NativeDeviceDescriptor>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpinLock Lock
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SpinLock result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SpinLock(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpinLock WriteLock
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteLock);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SpinLock result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SpinLock(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteLock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IntPtr Cookie
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie);
            return *(IntPtr*)(void*)intPtr;
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie)) = value;
        }
    }

    public unsafe IntPtr Token
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token);
            return *(IntPtr*)(void*)intPtr;
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)) = value;
        }
    }

    public unsafe PipeAccess Access2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Access2);
            return *(PipeAccess*)(void*)intPtr;
        }
        set
        {
            *(PipeAccess*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Access2)) = value;
        }
    }

    public unsafe bool IsAttached
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAttached);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAttached)) = value;
        }
    }
}

/*
 * Gives managed code typed access to native IL2CPP objects of the Rewired Windows Gaming Input
 * manager, its nested joystick-records class, the per-controller record and a record enumerator.
 * Each static constructor resolves its native class once and caches field and method handles in
 * static readonly fields. Nested classes are found through the parent's cached class pointer, so
 * the outer class pointer must be stored before ControllerRegistry's, and that one before
 * ControllerRecord's and NativeIntView's. Record properties read and write native memory directly
 * at the object address plus a field offset, with no native call. Enumerator members instead
 * forward to native methods through il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and wrap each non-zero result pointer in a fresh wrapper, so iterating with
 * NativeIntView yields ControllerRecord views over native records.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

public partial class WindowsGamingInputManager : global::Rewired.PlatformInputManager
{
    // The native names are the ones that the record enumerator's own method names give:
    // Rewired.Platforms.Microsoft.WindowsGamingInput.WGIInputManager, +JoystickRecords, +Record.
    static WindowsGamingInputManager()
    {
        // Looks the class up by assembly file, namespace and class name in the loaded IL2CPP
        // metadata; the pointer stored here is the root from which every nested class below is
        // found, so no nested lookup can succeed until this has run.
        Il2CppClassPointerStore<WindowsGamingInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Platforms.Microsoft.WindowsGamingInput", "WGIInputManager");
        // Runs the native class initializer so the native statics are ready before any instance is
        // wrapped or any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsGamingInputManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native object is created, and the
    /// wrapper reads and writes through this pointer for as long as it is used.
    /// </summary>
    public WindowsGamingInputManager(IntPtr pointer) : base(pointer)
    {
    }

    public partial class ControllerRegistry : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves JoystickRecords by name inside the outer class pointer, so the outer class
        /// pointer must already be stored when this runs.
        /// </summary>
        static ControllerRegistry()
        {
            Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsGamingInputManager>.NativeClassPtr, "JoystickRecords");
        }

        /// <summary>
        /// Wraps a native pointer the same way as the outer class; the registry class pointer is
        /// what ControllerRecord and NativeIntView search when their own static constructors run.
        /// </summary>
        public ControllerRegistry(IntPtr pointer) : base(pointer)
        {
        }

        public partial class ControllerRecord : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native field that DeviceGuid reads and writes as a Guid; each handle
            /// in this group is resolved once in the static constructor and turned into a byte
            /// offset only when a property is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_vlZpnWAnrcUbeUzgyaPKnCTIopqJ;
            /// <summary>
            /// Handle for the Guid field behind InstanceGuid.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_bBAdUohKpmNHmTqquUMguCfboFsTA;
            /// <summary>
            /// Handle for the int field behind VendorId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_xoNAOJpffvDFbfoRYRoZXLkMGDieA;
            /// <summary>
            /// Handle for the int field behind ProductId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt;
            /// <summary>
            /// Handle for the int field behind AxisCount.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sINPyrCnDxOBskBWVwXzZugmEMsO;
            /// <summary>
            /// Handle for the int field behind HatCount.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KWQZWXLlCevKnlvjdRbZTnlINCxS;
            /// <summary>
            /// Handle for the int field behind BallCount.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PRhGhonFJRTeYyoGqHDPQVDAjqE;
            // Read by ButtonCount; no piece gives its native name, so it is resolved under the name
            // its handle gives.
            private static readonly IntPtr buttonCountFieldInfo;

            /// <summary>
            /// Resolves Record inside JoystickRecords, initializes it natively, then fetches each
            /// field handle by name; the class pointer has to be stored first because every field
            /// lookup searches that class.
            /// </summary>
            static ControllerRecord()
            {
                Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "Record");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr);
                NativeFieldInfoPtr_vlZpnWAnrcUbeUzgyaPKnCTIopqJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "vlZpnWAnrcUbeUzgyaPKnCTIopqJ");
                NativeFieldInfoPtr_bBAdUohKpmNHmTqquUMguCfboFsTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "bBAdUohKpmNHmTqquUMguCfboFsTA");
                NativeFieldInfoPtr_xoNAOJpffvDFbfoRYRoZXLkMGDieA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "xoNAOJpffvDFbfoRYRoZXLkMGDieA");
                NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "UZolJSXtNzjTtXjxxVuQeBInqUBt");
                NativeFieldInfoPtr_sINPyrCnDxOBskBWVwXzZugmEMsO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "sINPyrCnDxOBskBWVwXzZugmEMsO");
                NativeFieldInfoPtr_KWQZWXLlCevKnlvjdRbZTnlINCxS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "KWQZWXLlCevKnlvjdRbZTnlINCxS");
                NativeFieldInfoPtr_PRhGhonFJRTeYyoGqHDPQVDAjqE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "PRhGhonFJRTeYyoGqHDPQVDAjqE");
                buttonCountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "buttonCount");
            }

            /// <summary>
            /// Wraps a native record pointer; CurrentRecord2 builds one of these for each non-zero
            /// record pointer the native enumerator returns.
            /// </summary>
            public ControllerRecord(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the 16-byte Guid stored inline in the native record; the getter
            /// returns a copy, so changing the returned value leaves the record untouched and only
            /// the setter changes it.
            /// </summary>
            public unsafe global::Il2CppSystem.Guid DeviceGuid
            {
                get
                {
                    // The address is the object pointer plus the field offset from the handle: for
                    // an object at 0x2000 and a field offset of 0x18, the Guid is read from
                    // 0x2018. The offset is asked for again on every access.
                    IntPtr num2 = (IntPtr)(((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_vlZpnWAnrcUbeUzgyaPKnCTIopqJ));
                    // Dereferences the computed address as a Guid, copying all 16 bytes out.
                    return *(global::Il2CppSystem.Guid*)(void*)num2;
                }
                // Stores the whole Guid in place at the same computed address, so the native
                // object sees the new value at once; no copy of the record is involved.
                set
                {
                    *(global::Il2CppSystem.Guid*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_vlZpnWAnrcUbeUzgyaPKnCTIopqJ)) = value;
                }
            }

            /// <summary>
            /// Same inline Guid access as DeviceGuid, through the handle in
            /// NativeFieldInfoPtr_bBAdUohKpmNHmTqquUMguCfboFsTA.
            /// </summary>
            public unsafe global::Il2CppSystem.Guid InstanceGuid
            {
                get
                {
                    IntPtr num2 = (IntPtr)(((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_bBAdUohKpmNHmTqquUMguCfboFsTA));
                    return *(global::Il2CppSystem.Guid*)(void*)num2;
                }
                set
                {
                    *(global::Il2CppSystem.Guid*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_bBAdUohKpmNHmTqquUMguCfboFsTA)) = value;
                }
            }

            /// <summary>
            /// Reads and writes a 4-byte int stored inline in the record, at the offset of the
            /// field whose handle is NativeFieldInfoPtr_xoNAOJpffvDFbfoRYRoZXLkMGDieA; any int,
            /// negatives included, passes through unchanged in both directions.
            /// </summary>
            public unsafe int VendorId
            {
                get
                {
                    IntPtr num2 = (IntPtr)(((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_xoNAOJpffvDFbfoRYRoZXLkMGDieA));
                    // Interprets the four bytes at the field address as a signed int, so the value
                    // is only meaningful if the native field really is an int.
                    return *(int*)(void*)num2;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_xoNAOJpffvDFbfoRYRoZXLkMGDieA)) = value;
                }
            }

            /// <summary>
            /// Same inline int access as VendorId, through the handle in
            /// NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt.
            /// </summary>
            public unsafe int ProductId
            {
                get
                {
                    IntPtr num2 = (IntPtr)(((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt));
                    return *(int*)(void*)num2;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt)) = value;
                }
            }

            /// <summary>
            /// Inline int access like the other counts, but through buttonCountFieldInfo; the
            /// setter stores the value as given, with no check against the record's other fields.
            /// </summary>
            public unsafe int ButtonCount
            {
                get
                {
                    IntPtr num2 = (IntPtr)(((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.buttonCountFieldInfo));
                    return *(int*)(void*)num2;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.buttonCountFieldInfo)) = value;
                }
            }

            /// <summary>
            /// Inline int access through the handle in
            /// NativeFieldInfoPtr_sINPyrCnDxOBskBWVwXzZugmEMsO; the setter writes straight into the
            /// native record.
            /// </summary>
            public unsafe int AxisCount
            {
                get
                {
                    IntPtr num2 = (IntPtr)(((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_sINPyrCnDxOBskBWVwXzZugmEMsO));
                    return *(int*)(void*)num2;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_sINPyrCnDxOBskBWVwXzZugmEMsO)) = value;
                }
            }

            /// <summary>
            /// Inline int access through the handle in
            /// NativeFieldInfoPtr_KWQZWXLlCevKnlvjdRbZTnlINCxS, read and written the same way as
            /// the other counts.
            /// </summary>
            public unsafe int HatCount
            {
                get
                {
                    IntPtr num2 = (IntPtr)(((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_KWQZWXLlCevKnlvjdRbZTnlINCxS));
                    return *(int*)(void*)num2;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_KWQZWXLlCevKnlvjdRbZTnlINCxS)) = value;
                }
            }

            /// <summary>
            /// Inline int access through the handle in
            /// NativeFieldInfoPtr_PRhGhonFJRTeYyoGqHDPQVDAjqE, read and written the same way as the
            /// other counts.
            /// </summary>
            public unsafe int BallCount
            {
                get
                {
                    IntPtr num2 = (IntPtr)(((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_PRhGhonFJRTeYyoGqHDPQVDAjqE));
                    return *(int*)(void*)num2;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord.NativeFieldInfoPtr_PRhGhonFJRTeYyoGqHDPQVDAjqE)) = value;
                }
            }
        }

        public sealed partial class NativeIntView : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles of ten native fields of the enumerator, resolved under these same names when
            /// the class is initialized.
            /// </summary>
            private static readonly IntPtr nativeEnumFieldPtrOne;

            private static readonly IntPtr nativeEnumFieldPtrTwo;

            private static readonly IntPtr nativeEnumFieldPtrThree;

            private static readonly IntPtr nativeEnumFieldPtrFour;

            private static readonly IntPtr nativeEnumFieldPtrFive;

            private static readonly IntPtr nativeEnumFieldPtrSix;

            private static readonly IntPtr nativeEnumFieldPtrSeven;

            private static readonly IntPtr nativeEnumFieldPtrEight;

            private static readonly IntPtr nativeEnumFieldPtrNine;

            private static readonly IntPtr nativeEnumFieldPtrTen;

            /// <summary>
            /// Handle of a native constructor, looked up under the name .ctor with a void return
            /// type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Each method handle from here on is resolved once by native method name and return
            /// type name, then passed to il2cpp_runtime_invoke by the wrapper member of the same
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ControllerRecord_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerRecord_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the class, initializes it, then resolves field handles and method handles
            /// in that order; every later lookup searches the class pointer stored first, so that
            /// step must come first.
            /// </summary>
            static NativeIntView()
            {
                // No piece gives this nested class's native name, so it is found under the name
                // this file gives it, inside ControllerRegistry.
                Il2CppClassPointerStore<NativeIntView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "NativeIntView");
                // Runs the native class initializer before any handle is resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr);
                nativeEnumFieldPtrOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "nativeEnumFieldPtrOne");
                nativeEnumFieldPtrTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "nativeEnumFieldPtrTwo");
                nativeEnumFieldPtrThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "nativeEnumFieldPtrThree");
                nativeEnumFieldPtrFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "nativeEnumFieldPtrFour");
                nativeEnumFieldPtrFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "nativeEnumFieldPtrFive");
                nativeEnumFieldPtrSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "nativeEnumFieldPtrSix");
                nativeEnumFieldPtrSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "nativeEnumFieldPtrSeven");
                nativeEnumFieldPtrEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "nativeEnumFieldPtrEight");
                nativeEnumFieldPtrNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "nativeEnumFieldPtrNine");
                nativeEnumFieldPtrTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "nativeEnumFieldPtrTen");
                // Method lookups pass false for the generic flag and match on name and return type
                // name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current", "ControllerRecord");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator", "IEnumerator");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
            }

            /// <summary>
            /// Calls the native explicit IDisposable.Dispose on this enumerator with no arguments;
            /// if the native side raises an exception it is rethrown here, otherwise the method
            /// returns with nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null argument array, because the native method takes no parameters.
                IntPtr* intPtr2 = null;
                // The out value receives a native exception object pointer, which stays zero when
                // the call completes normally.
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(global::WindowsGamingInputManager.ControllerRegistry.NativeIntView.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Turns a non-zero exception pointer into a managed exception thrown from here;
                // with zero it does nothing.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator; under the IEnumerator contract that the native
            /// method names mark, it must be called and return true before CurrentRecord2 or
            /// Current give a record.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446594, XrefRangeEnd = 446600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::WindowsGamingInputManager.ControllerRegistry.NativeIntView.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Checked before unboxing, so a failed call throws here instead of going on to
                // unbox a result pointer that carries no value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed as an object; unboxing gives a pointer to
                // its payload, which is then read as a bool.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Returns the record at the enumerator's current position through the native generic
            /// Current getter.
            /// </summary>
            public unsafe global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord CurrentRecord2
            {
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::WindowsGamingInputManager.ControllerRegistry.NativeIntView.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ControllerRecord_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer becomes null; any other builds a new ControllerRecord
                    // wrapper, so two reads at the same position give distinct wrapper objects
                    // over the same native record, and a change written through either shows in
                    // both.
                    return (global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord)((intPtr3 == (IntPtr)0L) ? null : new global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord(intPtr3));
                }
            }

            /// <summary>
            /// Invokes the native explicit IEnumerator.Reset with no arguments; a native exception
            /// from it surfaces as a managed one from the check that follows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446600, XrefRangeEnd = 446606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(global::WindowsGamingInputManager.ControllerRegistry.NativeIntView.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic counterpart of CurrentRecord2: same position, but wrapped as a plain
            /// Il2CppSystem.Object, so a caller needing the record properties should use
            /// CurrentRecord2 or wrap the pointer as a ControllerRecord.
            /// </summary>
            public unsafe global::Il2CppSystem.Object Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::WindowsGamingInputManager.ControllerRegistry.NativeIntView.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Wraps the pointer as the base object type only; it is not checked against,
                    // or cast to, the native record class.
                    return (global::Il2CppSystem.Object)((intPtr3 == (IntPtr)0L) ? null : new global::Il2CppSystem.Object(intPtr3));
                }
            }

            /// <summary>
            /// Asks the native side for a generic enumerator of records and wraps the result; a
            /// zero pointer comes back as null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446615, RefRangeEnd = 446616, XrefRangeStart = 446606, XrefRangeEnd = 446615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::WindowsGamingInputManager.ControllerRegistry.NativeIntView.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerRecord_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The wrapper is built directly on the returned pointer; whether that is this same
                // native object or a different one is decided on the native side.
                return (global::Il2CppSystem.Collections.Generic.IEnumerator<global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord>)((intPtr3 == (IntPtr)0L) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<global::WindowsGamingInputManager.ControllerRegistry.ControllerRecord>(intPtr3));
            }

            /// <summary>
            /// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator, with the
            /// same null handling as the generic one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446616, XrefRangeEnd = 446617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::WindowsGamingInputManager.ControllerRegistry.NativeIntView.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (global::Il2CppSystem.Collections.IEnumerator)((intPtr3 == (IntPtr)0L) ? null : new global::Il2CppSystem.Collections.IEnumerator(intPtr3));
            }
        }
    }
}

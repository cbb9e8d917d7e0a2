/*
 * Declares a managed struct for the LowLevelInputEvent value type in the Rewired namespace of
 * Rewired_Core.dll, with each field fixed at an explicit byte offset. The fields hold a buffer
 * pointer plus counts and start positions for axes, buttons and hats. The static constructor
 * resolves the native class and runs its class initialization. It then caches a handle for each
 * field and for the native getters, constructor, setters, getters and GetReportSize, all looked up
 * against that class pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Rewired
{
    /// <summary>
    /// Explicit layout pins each field to its FieldOffset: the pointer at 0 and six ints four bytes
    /// apart from 8 to 28, so the last int ends at byte 32.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LowLevelInputEvent
    {
        // Constructors
        static LowLevelInputEvent()
        {
            // Every handle below depends on this class pointer, so it must be set before them.
            Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LowLevelInputEvent");
            // Runs the native static initialization once, before any handle lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr);
            // _buffer keeps its name natively. The six int fields are looked up under native names
            // that differ from their managed ones.
            NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "_buffer");
            NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "yKcMKPInzvkzigczooPCZLAiMcHb");
            NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "TImEMeKtnxkVoFosJQUuQolSwJASB");
            NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bbHxipjvWiPxNDLgKillYiMkAajq");
            NativeFieldInfoPtr_AxesStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "sNYXqTEtjuWQxLntIEYjeYwgJufFA");
            NativeFieldInfoPtr_ButtonsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "EfZySeivFijDrxJNHtOVSsyjnEki");
            NativeFieldInfoPtr_HatsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "KBQxWBQBbVkerZeZpiXyfxzzJHsi");
            // The byteIndex getters and the methods after them are found by consecutive metadata
            // tokens, 100663604 through 100663616.
            NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_SetId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_GetId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_GetTimestamp_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663616);
        }

        // Fields
        [FieldOffset(0)]
        public IntPtr _buffer;

        /// <summary>
        /// Starts at 8 because the pointer at offset 0 takes the first eight bytes.
        /// </summary>
        [FieldOffset(8)]
        public int AxisCount;

        /// <summary>
        /// ButtonCount at 12 and HatCount at 16 follow AxisCount, each four bytes wide.
        /// </summary>
        [FieldOffset(12)]
        public int ButtonCount;

        [FieldOffset(16)]
        public int HatCount;

        /// <summary>
        /// These start fields are plain ints. Reading them does not call the native byteIndex
        /// getters whose handles are cached above.
        /// </summary>
        [FieldOffset(20)]
        public int AxesStart;

        [FieldOffset(24)]
        public int ButtonsStart;

        [FieldOffset(28)]
        public int HatsStart;

        /// <summary>
        /// One native field handle per managed field, each resolved once in the static constructor
        /// and shared by every value of the struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buffer;

        private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

        private static readonly IntPtr NativeFieldInfoPtr_HatCount;

        private static readonly IntPtr NativeFieldInfoPtr_AxesStart;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonsStart;

        private static readonly IntPtr NativeFieldInfoPtr_HatsStart;

        /// <summary>
        /// These method handles are each set once from a metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0;

        /// <summary>
        /// The getter handles pair with the setter handles above: buttons bit mask, axis value, id
        /// and timestamp.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0;
    }
}

/*
 * Mirrors the memory layout of a native IL2CPP value type from Rewired_Windows.dll, so managed
 * code can read and write its fields directly. The outer struct places Int32 values and six small
 * wrapper structs at fixed byte offsets, and each wrapper holds one value at offset 0. Every
 * static constructor looks up its native class by name, records the pointer in
 * Il2CppClassPointerStore, runs the native class initializer and then resolves field handles. The
 * nested types find their classes as nested types of the outer class, so they read the pointer
 * that the outer static constructor stores.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Explicit layout lets each FieldOffset equal a native byte position. The managed struct is 268
/// bytes, because the last field starts at 264 and holds four bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeStateBlock
{
    /// <summary>
    /// These are handles for the native fields, each filled once by the static constructor and
    /// read-only afterwards. Their names give the offset of the managed field they pair with, not
    /// the native field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt0;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt4;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt8;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt12;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt16;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt20;
    private static readonly IntPtr NativeFieldInfoPtr_BoxAt24;
    private static readonly IntPtr NativeFieldInfoPtr_HolderAt32;
    private static readonly IntPtr NativeFieldInfoPtr_CellAt48;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt176;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt180;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt184;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt188;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt192;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt196;
    private static readonly IntPtr NativeFieldInfoPtr_ValueBoxAt200;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt208;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt212;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt216;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt220;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt224;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt228;
    private static readonly IntPtr NativeFieldInfoPtr_CellAt232;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt240;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt244;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt248;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt252;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt256;
    private static readonly IntPtr NativeFieldInfoPtr_ValueAt260;
    private static readonly IntPtr NativeFieldInfoPtr_SlotAt264;

    /// <summary>
    /// Offsets 0 to 20 hold six four-byte integers with no gaps between them: 0, 4, 8, 12, 16 and
    /// 20.
    /// </summary>
    [FieldOffset(0)]
    public Int32 ValueAt0;
    [FieldOffset(4)]
    public Int32 ValueAt4;
    [FieldOffset(8)]
    public Int32 ValueAt8;
    [FieldOffset(12)]
    public Int32 ValueAt12;
    [FieldOffset(16)]
    public Int32 ValueAt16;
    [FieldOffset(20)]
    public Int32 ValueAt20;
    /// <summary>
    /// IntBox holds one Int32, so it spans bytes 24–27. The next field starts at 32, which leaves
    /// bytes 28–31 mapped by no field.
    /// </summary>
    [FieldOffset(24)]
    public IntBox BoxAt24;
    /// <summary>
    /// IntHolder covers bytes 32–35, and bytes 36–47 stay unmapped until the byte cell at 48.
    /// </summary>
    [FieldOffset(32)]
    public IntHolder HolderAt32;
    /// <summary>
    /// ByteCell holds a single byte and the next field sits at 176, so no managed field here maps
    /// bytes 49–175.
    /// </summary>
    [FieldOffset(48)]
    public ByteCell CellAt48;
    /// <summary>
    /// From 176 the integers resume in four-byte steps up to 196.
    /// </summary>
    [FieldOffset(176)]
    public Int32 ValueAt176;
    [FieldOffset(180)]
    public Int32 ValueAt180;
    [FieldOffset(184)]
    public Int32 ValueAt184;
    [FieldOffset(188)]
    public Int32 ValueAt188;
    [FieldOffset(192)]
    public Int32 ValueAt192;
    [FieldOffset(196)]
    public Int32 ValueAt196;
    /// <summary>
    /// IntValueBox covers bytes 200–203, and bytes 204–207 are unmapped before the next integer at
    /// 208.
    /// </summary>
    [FieldOffset(200)]
    public IntValueBox ValueBoxAt200;
    [FieldOffset(208)]
    public Int32 ValueAt208;
    [FieldOffset(212)]
    public Int32 ValueAt212;
    [FieldOffset(216)]
    public Int32 ValueAt216;
    [FieldOffset(220)]
    public Int32 ValueAt220;
    [FieldOffset(224)]
    public Int32 ValueAt224;
    [FieldOffset(228)]
    public Int32 ValueAt228;
    /// <summary>
    /// IntCell covers bytes 232–235, and bytes 236–239 are unmapped.
    /// </summary>
    [FieldOffset(232)]
    public IntCell CellAt232;
    [FieldOffset(240)]
    public Int32 ValueAt240;
    [FieldOffset(244)]
    public Int32 ValueAt244;
    [FieldOffset(248)]
    public Int32 ValueAt248;
    [FieldOffset(252)]
    public Int32 ValueAt252;
    [FieldOffset(256)]
    public Int32 ValueAt256;
    [FieldOffset(260)]
    public Int32 ValueAt260;
    /// <summary>
    /// This is the last mapped field; its four bytes end at 268, which sets the managed size.
    /// </summary>
    [FieldOffset(264)]
    public IntSlot SlotAt264;

    /// <summary>
    /// Runs once. The class pointer is stored before anything else, because the nested types'
    /// static constructors look up their classes through that stored pointer.
    /// il2cpp_runtime_class_init then runs the native class's own initializer, and only after that
    /// are the field handles resolved against the same pointer.
    /// </summary>
    static NativeStateBlock()
    {
        // The empty namespace argument looks the class up at the top level of the
        // Rewired_Windows.dll image.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oFHJvTvFrWrvQdbRNtanuySoPddy");
        Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by native name only, and nothing here checks the FieldOffset
        // values declared above against them.
        NativeFieldInfoPtr_ValueAt0 = IL2CPP.GetIl2CppField(classPtr, "IzOeXZYSUYzgJkAxpMCVssFWMgLv");
        NativeFieldInfoPtr_ValueAt4 = IL2CPP.GetIl2CppField(classPtr, "yqCKKEnqTshiMbPbUiGgpEEKvkQB");
        NativeFieldInfoPtr_ValueAt8 = IL2CPP.GetIl2CppField(classPtr, "ojInMQrbDiloCiZaAjacLRlHByIp");
        NativeFieldInfoPtr_ValueAt12 = IL2CPP.GetIl2CppField(classPtr, "jTVvSlGwOkPHdPdHbSJATCGmqCS");
        NativeFieldInfoPtr_ValueAt16 = IL2CPP.GetIl2CppField(classPtr, "uNQiRLYSDTWkgwHIOcTRjjPlZDrG");
        NativeFieldInfoPtr_ValueAt20 = IL2CPP.GetIl2CppField(classPtr, "fHNDAIPLtSNlEsdycKpuxlCGeGYCA");
        NativeFieldInfoPtr_BoxAt24 = IL2CPP.GetIl2CppField(classPtr, "PNHxqEPTYDhXFelwxtEZixNMOFXN");
        NativeFieldInfoPtr_HolderAt32 = IL2CPP.GetIl2CppField(classPtr, "XIWGQuINpbdAwxpLABKDcFnaUDpoA");
        NativeFieldInfoPtr_CellAt48 = IL2CPP.GetIl2CppField(classPtr, "jIjKhHXhhDeSaEHwtFiMGEZZPwnZ");
        NativeFieldInfoPtr_ValueAt176 = IL2CPP.GetIl2CppField(classPtr, "ZJWVlunZblPrvyftEoLbHEqMFsXFA");
        NativeFieldInfoPtr_ValueAt180 = IL2CPP.GetIl2CppField(classPtr, "GSsgSicbkmysIeFLwiTdwEByMktdb");
        NativeFieldInfoPtr_ValueAt184 = IL2CPP.GetIl2CppField(classPtr, "hPzKpLijxwKwrJNNpUzjucoFoSOj");
        NativeFieldInfoPtr_ValueAt188 = IL2CPP.GetIl2CppField(classPtr, "XybGSyEMyJHTAeXNWocxvUotHSrgb");
        NativeFieldInfoPtr_ValueAt192 = IL2CPP.GetIl2CppField(classPtr, "jzBFLCaEEttGuwAxspclcWpcwbMi");
        NativeFieldInfoPtr_ValueAt196 = IL2CPP.GetIl2CppField(classPtr, "UWtdYXTwHqczimVFMcjdapKlLtJtA");
        NativeFieldInfoPtr_ValueBoxAt200 = IL2CPP.GetIl2CppField(classPtr, "wELqEsIBlacJMiLvRVXaiDVAbLvHb");
        NativeFieldInfoPtr_ValueAt208 = IL2CPP.GetIl2CppField(classPtr, "xtqDfetPftCOvJTQIaXSQPASsIAn");
        NativeFieldInfoPtr_ValueAt212 = IL2CPP.GetIl2CppField(classPtr, "HjpnCRvNpefiywVKpsIbemFhfQhf");
        NativeFieldInfoPtr_ValueAt216 = IL2CPP.GetIl2CppField(classPtr, "khnPbaAeZbrnnROOgVbXbvAXanUM");
        NativeFieldInfoPtr_ValueAt220 = IL2CPP.GetIl2CppField(classPtr, "xMpTyLNMkCqzeRMHriHVbDAxuFcK");
        NativeFieldInfoPtr_ValueAt224 = IL2CPP.GetIl2CppField(classPtr, "FqWLyEmLCVmvbcUkOKdGXctIHZTP");
        NativeFieldInfoPtr_ValueAt228 = IL2CPP.GetIl2CppField(classPtr, "olRgFdWBBLaESFoPBsWWqdQUMEmIA");
        NativeFieldInfoPtr_CellAt232 = IL2CPP.GetIl2CppField(classPtr, "iWoPYSodbHbAHcyqwUtckdQKmEyfA");
        NativeFieldInfoPtr_ValueAt240 = IL2CPP.GetIl2CppField(classPtr, "gfyGYQLuYGseZjMUwZtmurxGnofh");
        NativeFieldInfoPtr_ValueAt244 = IL2CPP.GetIl2CppField(classPtr, "qOPBMSdWlZTgKJsduoIHERLFFckvb");
        NativeFieldInfoPtr_ValueAt248 = IL2CPP.GetIl2CppField(classPtr, "ncsCRElQTKmjIYWpUlEHKQATtjSF");
        NativeFieldInfoPtr_ValueAt252 = IL2CPP.GetIl2CppField(classPtr, "kpPAgwlnNqexCcwKjJkLeQWldjIW");
        NativeFieldInfoPtr_ValueAt256 = IL2CPP.GetIl2CppField(classPtr, "eUuXeGHIbfEoorCeaIXXbFroMoWH");
        NativeFieldInfoPtr_ValueAt260 = IL2CPP.GetIl2CppField(classPtr, "JDqRwVrimhmGTYEkqWsOtHxtDsXgA");
        NativeFieldInfoPtr_SlotAt264 = IL2CPP.GetIl2CppField(classPtr, "medllmkWpRHcAuajweFwbuhQUfWu");
    }

    /// <summary>
    /// Wraps one Int32 and is mapped at CellAt232. Like the other wrappers, it resolves its native
    /// class as a nested type of NativeStateBlock.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntCell
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Int32 Value;

        static IntCell()
        {
            // Reads the outer class pointer stored by NativeStateBlock's static constructor and
            // searches that class for a nested type with the given name.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "NBGdOnwmiEMwupaxsQXSyyvEBnbl");
            Il2CppClassPointerStore<IntCell>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // All six wrappers look up a field with this same native name, so only the class
            // pointer tells the lookups apart.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "ntScNOGpHQYeTKmKTEQSacUtsghvA");
        }
    }

    /// <summary>
    /// This is the only wrapper that holds a Byte instead of an Int32. Its single byte at offset 48
    /// is all that the outer struct maps between 48 and 176.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ByteCell
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Byte Value;

        static ByteCell()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "nsqkUJUskSSBjIWPPAspQGGDgZzs");
            Il2CppClassPointerStore<ByteCell>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "ntScNOGpHQYeTKmKTEQSacUtsghvA");
        }
    }

    /// <summary>
    /// Mapped at SlotAt264, the final field of the outer struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntSlot
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Int32 Value;

        /// <summary>
        /// Follows the same order as the outer constructor: store the pointer, initialize the
        /// native class, then resolve the field.
        /// </summary>
        static IntSlot()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "QlWiHmlgstFjYDVItlwsJJlYvzzSA");
            Il2CppClassPointerStore<IntSlot>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "ntScNOGpHQYeTKmKTEQSacUtsghvA");
        }
    }

    /// <summary>
    /// Mapped at HolderAt32.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntHolder
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Int32 Value;

        static IntHolder()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "ieeaaBIRHAHAxEPnlvTcgEwKDQwAA");
            Il2CppClassPointerStore<IntHolder>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "ntScNOGpHQYeTKmKTEQSacUtsghvA");
        }
    }

    /// <summary>
    /// Mapped at BoxAt24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntBox
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Int32 Value;

        static IntBox()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "HLpavdckDXPkBDZImAMBinMBOauvb");
            Il2CppClassPointerStore<IntBox>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "ntScNOGpHQYeTKmKTEQSacUtsghvA");
        }
    }

    /// <summary>
    /// Mapped at ValueBoxAt200.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntValueBox
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Int32 Value;

        static IntValueBox()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "sEbbLVxdoALAfoErgDZfOfBHhCAq");
            Il2CppClassPointerStore<IntValueBox>.NativeClassPtr = classPtr;
            // Here too, native initialization comes before the field lookup.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "ntScNOGpHQYeTKmKTEQSacUtsghvA");
        }
    }
}

/*
 * Binds managed mirrors of value types nested in the native InteropObjectBase class to the IL2CPP
 * runtime. Each static constructor finds its native nested class by name under the parent's class
 * pointer and stores it in Il2CppClassPointerStore. It then runs the runtime class initializer and
 * caches field handles, and for two types a method handle, in static fields. Explicit-layout
 * structs mirror native memory byte for byte through FieldOffset, while NamedValueBox reaches its
 * fields through a pointer to a native object. Static values are read by passing a cached field
 * handle to il2cpp_field_static_get_value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

public abstract partial class InteropObjectBase : Il2CppSystem.Object
{
    public partial struct NativeDeviceDescriptor
    {
        /// <summary>
        /// Field handles resolved once by the static constructor; static members pass them back to
        /// the runtime to reach native fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iUZPanFNGgYmhiAjRyIqaFUSAbgv;
        private static readonly IntPtr NativeFieldInfoPtr_wPEkqBJIPpEjwNQRIbPjhTlnvmtOA;
        private static readonly IntPtr NativeFieldInfoPtr_aKxcFpRbdQyINXwDNdgmPlNWGbMkA;
        private static readonly IntPtr NativeFieldInfoPtr_NjTaxgEbWLzEHLReHAJBmMTkLGSC;

        /// <summary>
        /// The class pointer is stored first because class initialization and every field lookup
        /// below take it as their argument.
        /// </summary>
        static NativeDeviceDescriptor()
        {
            // The nested type is found under InteropObjectBase's class pointer, so the parent
            // class must already be registered when this runs.
            Il2CppClassPointerStore<NativeDeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "bVqNcFCWfckaVuPoFCljhZDrxuqt");
            // Running the class initializer before any static read makes sure the native static
            // fields already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceDescriptor>.NativeClassPtr);
            // Each lookup resolves a field by its native name within this class, returning the
            // handle kept for later access.
            NativeFieldInfoPtr_iUZPanFNGgYmhiAjRyIqaFUSAbgv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceDescriptor>.NativeClassPtr, "iUZPanFNGgYmhiAjRyIqaFUSAbgv");
            NativeFieldInfoPtr_wPEkqBJIPpEjwNQRIbPjhTlnvmtOA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceDescriptor>.NativeClassPtr, "wPEkqBJIPpEjwNQRIbPjhTlnvmtOA");
            NativeFieldInfoPtr_aKxcFpRbdQyINXwDNdgmPlNWGbMkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceDescriptor>.NativeClassPtr, "aKxcFpRbdQyINXwDNdgmPlNWGbMkA");
            FirstSizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceDescriptor>.NativeClassPtr, "AdoebdaQYyWVHcsLklPqRZuXLOoDA");
            SecondSizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceDescriptor>.NativeClassPtr, "CbBzrQSVrVwFkAUxfZnQLygySBkK");
            NativeFieldInfoPtr_NjTaxgEbWLzEHLReHAJBmMTkLGSC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceDescriptor>.NativeClassPtr, "NjTaxgEbWLzEHLReHAJBmMTkLGSC");
        }

        /// <summary>
        /// Read-only, so it gives a copy of the native static value at the moment of the call;
        /// later native changes are not reflected in an earlier result.
        /// </summary>
        public static unsafe int SharedCounter
        {
            get
            {
                int value;
                // The runtime copies the field's bytes into the stack local through its address,
                // so the local's type size must fit the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iUZPanFNGgYmhiAjRyIqaFUSAbgv, &value);
                return value;
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct NativeFlaggedRecord
    {
        /// <summary>
        /// This uses the same native field name as NativeDeviceDescriptor's handle, but it is
        /// resolved against this struct's own class pointer.
        /// </summary>
        private static readonly IntPtr SharedCounterFieldPtr;

        static NativeFlaggedRecord()
        {
            Il2CppClassPointerStore<NativeFlaggedRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "BGOWijZyVuluUPgkIIeCtnOPssKK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFlaggedRecord>.NativeClassPtr);
            SharedCounterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlaggedRecord>.NativeClassPtr, "iUZPanFNGgYmhiAjRyIqaFUSAbgv");
            ItemCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlaggedRecord>.NativeClassPtr, "ulTgNUjDzvzuNTFLwjrAhkFlhCpV");
            ItemHandleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlaggedRecord>.NativeClassPtr, "aIPCxgGnmVavxamSjIYYfISoXwplA");
            IsActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlaggedRecord>.NativeClassPtr, "XMegiFHpnUmPMhpxajXHFEXsRCleb");
        }

        public static unsafe int SharedCounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(SharedCounterFieldPtr, &value);
                return value;
            }
        }

        private static readonly IntPtr ItemCountFieldPtr;

        /// <summary>
        /// ItemCount fills bytes 0 to 3; bytes 4 to 7 are not mapped by any field here.
        /// </summary>
        [FieldOffset(0)]
        public int ItemCount;

        private static readonly IntPtr ItemHandleFieldPtr;

        /// <summary>
        /// The handle starts at byte 8, so on a 64-bit process it spans bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr ItemHandle;

        private static readonly IntPtr IsActiveFieldPtr;

        /// <summary>
        /// IsActive sits at byte 16, directly after the pointer-sized handle.
        /// </summary>
        [FieldOffset(16)]
        public bool IsActive;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct GuidKeyedEntry
    {
        private static readonly IntPtr IdentifierFieldPtr;

        private static readonly IntPtr TypeGuidFieldPtr;

        private static readonly IntPtr RevisionFieldPtr;

        private static readonly IntPtr DataHandleFieldPtr;

        private static readonly IntPtr GenerationGetterMethodPtr;

        /// <summary>
        /// Layout trace: Identifier uses bytes 0 to 3, the 16-byte Guid uses bytes 4 to 19,
        /// Revision uses 20 to 23, and DataHandle starts at 24.
        /// </summary>
        [FieldOffset(0)]
        public int Identifier;

        [FieldOffset(4)]
        public Il2CppSystem.Guid TypeGuid;

        [FieldOffset(20)]
        public int Revision;

        [FieldOffset(24)]
        public IntPtr DataHandle;

        static GuidKeyedEntry()
        {
            Il2CppClassPointerStore<GuidKeyedEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "IDFHuQmBGoUsJQFjbkTFgnSHRFaN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidKeyedEntry>.NativeClassPtr);
            IdentifierFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidKeyedEntry>.NativeClassPtr, "pxldGwOuJGNTCCcwymlSXWUTrlQw");
            TypeGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidKeyedEntry>.NativeClassPtr, "cKFRkLZnEYhmhFJqyuDEVjTiGbjq");
            RevisionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidKeyedEntry>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
            DataHandleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidKeyedEntry>.NativeClassPtr, "SbDfBMjXwJMmSUujKPHNLxeIFjPi");
            // Unlike the fields, which are resolved by name, this method is resolved by its
            // metadata token within this class.
            GenerationGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidKeyedEntry>.NativeClassPtr, 100665464);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct GuidKeyedSnapshot
    {
        private static readonly IntPtr IdentifierFieldPtr;

        private static readonly IntPtr SignatureFieldPtr;

        private static readonly IntPtr FlagsFieldPtr;

        private static readonly IntPtr DataHandleFieldPtr;

        private static readonly IntPtr GenerationGetterMethodPtr;

        /// <summary>
        /// Same byte layout as GuidKeyedEntry: int at 0, 16-byte Guid at 4, int at 20, pointer at
        /// 24.
        /// </summary>
        [FieldOffset(0)]
        public int Identifier;

        [FieldOffset(4)]
        public Il2CppSystem.Guid Signature;

        [FieldOffset(20)]
        public int Flags;

        [FieldOffset(24)]
        public IntPtr DataHandle;

        static GuidKeyedSnapshot()
        {
            Il2CppClassPointerStore<GuidKeyedSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "rEoozIrQNYasDdpXIWehbSMMGJpg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidKeyedSnapshot>.NativeClassPtr);
            // Identifier and DataHandle share native field names with GuidKeyedEntry, yet each
            // handle belongs to this struct's class.
            IdentifierFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidKeyedSnapshot>.NativeClassPtr, "pxldGwOuJGNTCCcwymlSXWUTrlQw");
            SignatureFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidKeyedSnapshot>.NativeClassPtr, "roXSLHdCJsnRBNDRdsghZOWzZvOS");
            FlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidKeyedSnapshot>.NativeClassPtr, "tyYlBEYaoFEpwgsEEhmKmtQTPGeo");
            DataHandleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidKeyedSnapshot>.NativeClassPtr, "SbDfBMjXwJMmSUujKPHNLxeIFjPi");
            // The method is resolved by metadata token against this struct's class, not
            // GuidKeyedEntry's.
            GenerationGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidKeyedSnapshot>.NativeClassPtr, 100665465);
        }
    }

    /// <summary>
    /// Unlike the structs above, this wraps a pointer to a native boxed value, so every field
    /// access goes through native memory.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
    public sealed class NamedValueBox : Il2CppSystem.ValueType
    {
        private static readonly IntPtr PayloadSizeFieldPtr;

        private static readonly IntPtr LabelFieldPtr;

        static NamedValueBox()
        {
            Il2CppClassPointerStore<NamedValueBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "BmHKOxgLNJJmuMbzwpsHpDUkahuG");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedValueBox>.NativeClassPtr);
            PayloadSizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedValueBox>.NativeClassPtr, "lrRektmzPkQVClNyrUyAoNmAdatW");
            LabelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedValueBox>.NativeClassPtr, "qRMdQBOObDjdozwQEuHjwgelRDvC");
        }

        /// <summary>
        /// The native object pointer is handed to the base class, which the accessors below use as
        /// the base address.
        /// </summary>
        public NamedValueBox(nint pointer) : base(pointer)
        {
        }

        public unsafe int PayloadSize
        {
            get
            {
                // Address = object pointer + runtime-reported field offset, queried on every
                // access. For example, an object at 0x1000 with offset 16 gives an int read at
                // 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PayloadSizeFieldPtr);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // The setter writes the int in place, so the change is visible to native code
                // through the same object at once.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PayloadSizeFieldPtr);
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe string Label
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabelFieldPtr);
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a new native string. It is stored through the GC
                // write barrier because this writes a reference into a managed heap object, and a
                // raw pointer store would bypass the collector's tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabelFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct GuidTaggedValue
    {
        private static readonly IntPtr TokenFieldPtr;

        static GuidTaggedValue()
        {
            Il2CppClassPointerStore<GuidTaggedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "UUHFXwdrOLDSWIzeXhxAEjxloEiDb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidTaggedValue>.NativeClassPtr);
            // Token and Tag handles are resolved by native name from this struct's own class
            // pointer.
            TokenFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidTaggedValue>.NativeClassPtr, "NEFZcILTUzVXSxvFJkFgSIgloOgj");
            TagFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidTaggedValue>.NativeClassPtr, "dIAYyqXQnEDDHOwQGUQzoERgJDYs");
        }

        /// <summary>
        /// The 16-byte Guid fills bytes 0 to 15, so Tag begins right after it.
        /// </summary>
        [FieldOffset(0)]
        public Il2CppSystem.Guid Token;

        private static readonly IntPtr TagFieldPtr;

        /// <summary>
        /// The 8-byte Tag fills bytes 16 to 23.
        /// </summary>
        [FieldOffset(16)]
        public ulong Tag;
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct PackedRecord
    {
        private static readonly IntPtr CodeFieldPtr;

        /// <summary>
        /// Trace: Code uses bytes 0 to 3, Major 4 to 5, Minor 6 to 7, and Offset 8 to 9, leaving no
        /// gaps between fields.
        /// </summary>
        [FieldOffset(0)]
        public int Code;

        [FieldOffset(4)]
        public ushort Major;

        private static readonly IntPtr MajorFieldPtr;

        [FieldOffset(6)]
        public ushort Minor;

        private static readonly IntPtr MinorFieldPtr;

        /// <summary>
        /// Offset is a signed 16-bit field, unlike the unsigned Major and Minor before it.
        /// </summary>
        [FieldOffset(8)]
        public short Offset;

        private static readonly IntPtr OffsetFieldPtr;
    }
}

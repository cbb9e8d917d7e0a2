/*
 * Exposes the fields of a native IL2CPP value type nested in InteropObjectBase as managed
 * properties. Each accessor reads or writes raw memory at the wrapped object's address plus a
 * field offset that the runtime reports. The static constructor resolves the native class and
 * every field handle once, and every accessor depends on those handles. Scalar fields are read and
 * written in place, reference-typed array fields go through a GC write barrier, and the embedded
 * struct field comes back as a boxed copy. A separate explicit-layout struct lays two 16-bit words
 * over one 32-bit value.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract partial class InteropObjectBase : Il2CppSystem.Object {
    public sealed partial class FlagWordRecord : Il2CppSystem.ValueType {
        /// <summary>
        /// Field-info handles that the static constructor fills in once; accessors pass them to
        /// il2cpp_field_get_offset. Each handle is paired with one property, and the order of these
        /// declarations does not match the order in which they are resolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HdiXDAKYXgINYdUIRFftSoUiBfqP;
        private static readonly nint NativeFieldInfoPtr_VpANdjgRGIUXSNloZTgZovJusCZg;
        private static readonly nint NativeFieldInfoPtr_aOylDrvHSAWgwIZYPRfBHnigIJXhA;
        private static readonly nint NativeFieldInfoPtr_VeCijpBlUDRACDgLUrnIqbQWWCQoA;
        private static readonly nint NativeFieldInfoPtr_rInHYyBYbmfxanxmMWXouRfbCKKy;
        private static readonly nint NativeFieldInfoPtr_IMiZGDXhhCAAgURhSactuRpsGRBf;
        private static readonly nint NativeFieldInfoPtr_ZwMTsqbnXYXWjkrcpDxToSeISNIc;
        private static readonly nint NativeFieldInfoPtr_aSRFJPGHcSVMhwPUDhwyMHdieRYS;
        private static readonly nint NativeFieldInfoPtr_VkbgzBBiMrnapEAISKNgoIcLOTLUA;
        private static readonly nint NativeFieldInfoPtr_cQXjUqrRXDlbmqKWpOmuJJpPRKaC;

        /// <summary>
        /// The order matters here. The class pointer is looked up as a nested type of
        /// InteropObjectBase's class, so that outer pointer must already be set. The class is then
        /// initialised, and only after that are the field handles resolved, because every
        /// GetIl2CppField call takes the class pointer stored on the line above.
        /// </summary>
        static FlagWordRecord() {
            Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "tEdeUoKOsxdUMxtagJFsJNiIXHuk");
            // Runs the native class's static initialisation before any of its fields are looked up
            // or touched through these accessors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr);
            InteropObjectBase.FlagWordRecord.firstWordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "xbvbJbkBLaOvHfUAaPRjMWlJJKkDB");
            InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_IMiZGDXhhCAAgURhSactuRpsGRBf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "IMiZGDXhhCAAgURhSactuRpsGRBf");
            InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_ZwMTsqbnXYXWjkrcpDxToSeISNIc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "ZwMTsqbnXYXWjkrcpDxToSeISNIc");
            InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_aSRFJPGHcSVMhwPUDhwyMHdieRYS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "aSRFJPGHcSVMhwPUDhwyMHdieRYS");
            InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_VkbgzBBiMrnapEAISKNgoIcLOTLUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "VkbgzBBiMrnapEAISKNgoIcLOTLUA");
            InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_cQXjUqrRXDlbmqKWpOmuJJpPRKaC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "cQXjUqrRXDlbmqKWpOmuJJpPRKaC");
            InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_HdiXDAKYXgINYdUIRFftSoUiBfqP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "HdiXDAKYXgINYdUIRFftSoUiBfqP");
            InteropObjectBase.FlagWordRecord.firstFlagFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "tWvUjsejpPvtcZMuoiYAEpjaRctG");
            InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_VpANdjgRGIUXSNloZTgZovJusCZg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "VpANdjgRGIUXSNloZTgZovJusCZg");
            InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_aOylDrvHSAWgwIZYPRfBHnigIJXhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "aOylDrvHSAWgwIZYPRfBHnigIJXhA");
            InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_VeCijpBlUDRACDgLUrnIqbQWWCQoA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "VeCijpBlUDRACDgLUrnIqbQWWCQoA");
            InteropObjectBase.FlagWordRecord.arrayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "SbDfBMjXwJMmSUujKPHNLxeIFjPi");
            InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_rInHYyBYbmfxanxmMWXouRfbCKKy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "rInHYyBYbmfxanxmMWXouRfbCKKy");
        }
        /// <summary>
        /// Wraps a native object that already exists at the given address; the base class keeps the
        /// pointer, and no native memory is allocated here.
        /// </summary>
        public FlagWordRecord(nint pointer) : base(pointer) {
        }
        public unsafe ushort FirstWord {
            get {
                // The address is the object's native pointer plus the field's byte offset. For
                // example, with an offset of 16, the getter reads the two bytes at pointer+16. The
                // NotNull conversion rejects a wrapper whose native pointer is zero, so no read
                // happens through a null base. The offset is queried again on each access instead
                // of being cached.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.firstWordFieldPtr));
                return *(ushort*)num;
            }
            set {
                *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.firstWordFieldPtr)) = value;
            }
        }
        /// <summary>
        /// The setter writes through byte-pointer indexing, which reaches the same address the
        /// getter computes as base plus offset.
        /// </summary>
        public unsafe byte ByteValue {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_IMiZGDXhhCAAgURhSactuRpsGRBf));
                return *(byte*)num;
            }
            set {
                ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_IMiZGDXhhCAAgURhSactuRpsGRBf)] = value;
            }
        }
        /// <summary>
        /// Read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool IsEnabled {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_ZwMTsqbnXYXWjkrcpDxToSeISNIc));
                return *(bool*)num;
            }
            set {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_ZwMTsqbnXYXWjkrcpDxToSeISNIc)) = value;
            }
        }
        /// <summary>
        /// Each 16-bit word property follows the same pattern: it reads or writes two bytes in
        /// place at its own field offset, so a change shows up at once in the native object.
        /// </summary>
        public unsafe ushort SecondWord {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_aSRFJPGHcSVMhwPUDhwyMHdieRYS));
                return *(ushort*)num;
            }
            set {
                *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_aSRFJPGHcSVMhwPUDhwyMHdieRYS)) = value;
            }
        }
        public unsafe ushort ThirdWord {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_VkbgzBBiMrnapEAISKNgoIcLOTLUA));
                return *(ushort*)num;
            }
            set {
                *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_VkbgzBBiMrnapEAISKNgoIcLOTLUA)) = value;
            }
        }
        public unsafe ushort FourthWord {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_cQXjUqrRXDlbmqKWpOmuJJpPRKaC));
                return *(ushort*)num;
            }
            set {
                *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_cQXjUqrRXDlbmqKWpOmuJJpPRKaC)) = value;
            }
        }
        public unsafe ushort FifthWord {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_HdiXDAKYXgINYdUIRFftSoUiBfqP));
                return *(ushort*)num;
            }
            set {
                *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_HdiXDAKYXgINYdUIRFftSoUiBfqP)) = value;
            }
        }
        /// <summary>
        /// The four flag properties each access one byte at their own field's offset and have no
        /// effect on neighbouring fields.
        /// </summary>
        public unsafe bool FirstFlag {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.firstFlagFieldPtr));
                return *(bool*)num;
            }
            set {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.firstFlagFieldPtr)) = value;
            }
        }
        public unsafe bool SecondFlag {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_VpANdjgRGIUXSNloZTgZovJusCZg));
                return *(bool*)num;
            }
            set {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_VpANdjgRGIUXSNloZTgZovJusCZg)) = value;
            }
        }
        public unsafe bool ThirdFlag {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_aOylDrvHSAWgwIZYPRfBHnigIJXhA));
                return *(bool*)num;
            }
            set {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_aOylDrvHSAWgwIZYPRfBHnigIJXhA)) = value;
            }
        }
        public unsafe bool FourthFlag {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_VeCijpBlUDRACDgLUrnIqbQWWCQoA));
                return *(bool*)num;
            }
            set {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_VeCijpBlUDRACDgLUrnIqbQWWCQoA)) = value;
            }
        }
        /// <summary>
        /// The native field holds a reference to a native array, not the elements themselves.
        /// </summary>
        public unsafe Il2CppStructArray<uint> ValueArray {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.arrayFieldPtr));
                nint arrayPtr = *(nint*)num;
                // A zero reference yields null rather than a wrapper around address zero. Each
                // non-zero read builds a new wrapper object over the same native array.
                return arrayPtr == 0 ? null : new Il2CppStructArray<uint>(arrayPtr);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. Il2CppObjectBaseToPtr (not the NotNull variant) turns a null
            // value into zero, which clears the field.
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.arrayFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// There is only a getter. Since the field is an embedded struct, il2cpp_value_box copies
        /// its current bytes into a new boxed object, and the wrapper refers to that copy.
        /// Replacing Words on the result does not change this record. Editing elements of the array
        /// it points to does reach the shared array.
        /// </summary>
        public unsafe WordArrayHolder WordBlock {
            get {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.NativeFieldInfoPtr_rInHYyBYbmfxanxmMWXouRfbCKKy));
                return new WordArrayHolder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WordArrayHolder>.NativeClassPtr, num));
            }
        }
        /// <summary>
        /// Wraps the embedded struct type whose only accessed field is a reference to a ushort
        /// array.
        /// </summary>
        public sealed class WordArrayHolder : Il2CppSystem.ValueType {
            private static readonly nint wordsFieldPtr;
            /// <summary>
            /// Its class is looked up as a nested type of FlagWordRecord's class, so
            /// FlagWordRecord's class pointer must be set first. The steps then run in the same
            /// order as in the outer type: class pointer, class initialisation, field handle.
            /// </summary>
            static WordArrayHolder() {
                Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord.WordArrayHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr, "CovfSwjCgLTuIQHKlrwLbXcAUbLMA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord.WordArrayHolder>.NativeClassPtr);
                InteropObjectBase.FlagWordRecord.WordArrayHolder.wordsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord.WordArrayHolder>.NativeClassPtr, "GBEuUYUbQSSPeeaRXdRVnPMwSpA");
            }
            /// <summary>
            /// Used by WordBlock to wrap the boxed copy, and usable with any pointer to a boxed
            /// instance of this type.
            /// </summary>
            public WordArrayHolder(nint pointer) : base(pointer) {
            }
            public unsafe Il2CppStructArray<ushort> Words {
                get {
                    // Gets the array reference the same way ValueArray does, adding the field
                    // offset to this boxed object's pointer.
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.WordArrayHolder.wordsFieldPtr));
                    nint arrayPtr = *(nint*)num;
                    // A zero reference comes back as null. Otherwise a new wrapper is built over
                    // the native array on each read.
                    return arrayPtr == 0 ? null : new Il2CppStructArray<ushort>(arrayPtr);
                }
                // Stores through the write barrier, which updates the boxed copy this wrapper
                // points to and not the field inside the FlagWordRecord it came from.
                set {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.FlagWordRecord.WordArrayHolder.wordsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public partial struct WordPairUnion {
        /// <summary>
        /// Static fields are outside the explicit layout and take no space in instances, so the
        /// struct stays four bytes wide no matter how many of them there are.
        /// </summary>
        private static readonly nint wordPairFirstFieldPtr;
        private static readonly nint wordPairSecondFieldPtr;
        private static readonly nint combinedValueFieldPtr;
        private static readonly nint combinedValueGetterPtr;
        /// <summary>
        /// FirstWord and CombinedValue both start at byte 0, so writing either one changes the
        /// other.
        /// </summary>
        [FieldOffset(0)]
        public ushort FirstWord;
        /// <summary>
        /// SecondWord covers bytes 2 and 3, which are the upper half of CombinedValue.
        /// </summary>
        [FieldOffset(2)]
        public ushort SecondWord;
        /// <summary>
        /// On a little-endian machine, CombinedValue equals FirstWord | (SecondWord &lt;&lt; 16).
        /// For example, FirstWord = 0x0001 and SecondWord = 0x0002 read back as 0x00020001. Writing
        /// 0xFFFF0000 sets FirstWord to 0 and SecondWord to 0xFFFF.
        /// </summary>
        [FieldOffset(0)]
        public uint CombinedValue;
    }
}

/*
 * Exposes two nested native types of PlatformInputManagerProxy to managed code through the IL2CPP
 * runtime. InputDeviceInfo only reads and writes scalar fields at offsets inside the native
 * object. DeviceConfig also calls native methods through il2cpp_runtime_invoke, wraps returned
 * object pointers in InputSourceList and unboxes value results. Its static constructor resolves
 * the class pointer, initialises the class and looks up every field and method handle, so it must
 * finish before any member runs. Each invoke returns native exceptions through an out pointer,
 * which is then rethrown as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
    public partial class InputDeviceInfo : Object
    {
        /// <summary>
        /// Each accessor adds the field's native offset to the object's base address and reads or
        /// writes a raw int there. For example, with an offset of 16 the value occupies the four
        /// bytes that start 16 bytes past the object's start.
        /// </summary>
        public unsafe int FirstValue
        {
            get
            {
                nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pgoUzUTaejSKoGlBaJGPCdJXxMTDA));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pgoUzUTaejSKoGlBaJGPCdJXxMTDA)) = value;
            }
        }

        /// <summary>
        /// Same raw offset access as FirstValue, on a different native field; neither accessor
        /// checks the range of the value.
        /// </summary>
        public unsafe int Kind
        {
            get
            {
                nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yklWRKFQzeBaYGJFtClhMrohwjdEA));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yklWRKFQzeBaYGJFtClhMrohwjdEA)) = value;
            }
        }

        public unsafe int Flags
        {
            get
            {
                nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kfuXeDmMLmempfneEBuKAJDPhFKM));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kfuXeDmMLmempfneEBuKAJDPhFKM)) = value;
            }
        }

        /// <summary>
        /// Read and written as a 4-byte float, so the pointer type here has to match the native
        /// field's type or the bits are misread.
        /// </summary>
        public unsafe float Weight
        {
            get
            {
                nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIVQxFPcqcAOdAKchxKTpFqTlWNLA));
                return *(float*)address;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIVQxFPcqcAOdAKchxKTpFqTlWNLA)) = value;
            }
        }
    }

    public partial class DeviceConfig : Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; accessors turn a handle into a
        /// byte offset at call time with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint scaleFieldInfoPtr;

        private static readonly nint ownerFieldInfoPtr;

        private static readonly nint primarySourceFieldInfoPtr;

        private static readonly nint secondarySourceFieldInfoPtr;

        private static readonly nint isActiveFieldInfoPtr;

        private static readonly nint sensitivityFieldInfoPtr;

        /// <summary>
        /// Method handles resolved by token against this class's pointer in the static constructor
        /// and passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint currentSourceMethodInfoPtr;

        private static readonly nint activeSourceMethodInfoPtr;

        private static readonly nint isConnectedMethodInfoPtr;

        private static readonly nint strengthMethodInfoPtr;

        private static readonly nint constructorMethodInfoPtr;

        private static readonly nint adjustMethodInfoPtr;

        private static readonly nint attachMethodInfoPtr;

        private static readonly nint isReadyMethodInfoPtr;

        /// <summary>
        /// Calls a native parameterless getter and wraps the returned object pointer, giving null
        /// instead of a wrapper around address zero.
        /// </summary>
        public unsafe InputSourceList CurrentSource
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // A null argument array matches a native method that takes no parameters.
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(currentSourceMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Native exceptions come back through the out pointer instead of unwinding; this
                // rethrows one on the managed side, so the result is only used when none occurred.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? null : new InputSourceList(result);
            }
        }

        /// <summary>
        /// Same invoke-and-wrap pattern as CurrentSource, but through the handle resolved from a
        /// different token.
        /// </summary>
        public unsafe InputSourceList ActiveSource
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(activeSourceMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? null : new InputSourceList(result);
            }
        }

        /// <summary>
        /// A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so the
        /// getter unboxes it and reads one bool from the payload.
        /// </summary>
        public unsafe bool IsConnected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(isConnectedMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe double Strength
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(strengthMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is read as an 8-byte double, so the native method's return
                // type must be double for this read to be correct.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// First allocates a fresh native object of this class through the chained constructor,
        /// which stores its pointer, and only then runs the native constructor on it with source as
        /// the single argument. Reversing these steps would leave no object to initialise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448319, XrefRangeEnd = 448326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeviceConfig(InputSourceList source)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr))
        {
            nint exception = default;
            // One stack slot holds the argument; for a reference-type parameter the slot carries
            // the object pointer itself, and the slot array is passed as void**.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes other as the single argument to a native method on this instance; the wrapper
        /// itself adds no checks on other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448335, XrefRangeEnd = 448338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Attach(PlatformInputManagerProxy.DeviceConfig other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(attachMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A method rather than a property, but it invokes and unboxes a bool the same way
        /// IsConnected does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 448344, RefRangeEnd = 448345, XrefRangeStart = 448338, XrefRangeEnd = 448344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(isReadyMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each of these handles is looked up by a name that one of the named handles above also
        /// uses, so both handles refer to the same native field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CKoCmCLfDtXlKRXrLWFEgoYgUjoo;
        private static readonly nint NativeFieldInfoPtr_WifLBIrTLGOnvDgJwxzZSRAmccKv;
        private static readonly nint NativeFieldInfoPtr_jJdyMiuvnEtYYWaeGzkRSieXTmYu;
        private static readonly nint NativeFieldInfoPtr_rZLPcneShnbSALfupWzdMUuQGTil;

        static DeviceConfig()
        {
            // Resolves the nested class by name under the outer class pointer; this has to come
            // first because every lookup below uses the stored pointer.
            Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "UqPwMrLfiBNBqhuADpJORfTsxisW");
            // Runs the native class initialiser so the class's static state exists before any of
            // its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr);
            scaleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, "LQLfIDjzYDBJYZNmRuVbMlSWfFWf");
            ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, "gBJcWWioCMEwftakyLQbKwUDlUSJ");
            primarySourceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, "rZLPcneShnbSALfupWzdMUuQGTil");
            secondarySourceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, "jJdyMiuvnEtYYWaeGzkRSieXTmYu");
            isActiveFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, "CKoCmCLfDtXlKRXrLWFEgoYgUjoo");
            sensitivityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, "WifLBIrTLGOnvDgJwxzZSRAmccKv");
            // Method handles are looked up by metadata token rather than by name; the eight tokens
            // run consecutively, one per wrapped native method.
            currentSourceMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, 100663751);
            activeSourceMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, 100663752);
            isConnectedMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, 100663753);
            strengthMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, 100663754);
            constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, 100663755);
            adjustMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, 100663756);
            attachMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, 100663757);
            isReadyMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy.DeviceConfig>.NativeClassPtr, 100663758);
            // The short class name refers to the same DeviceConfig as the qualified form used
            // above, so these lookups hit the same class pointer.
            NativeFieldInfoPtr_CKoCmCLfDtXlKRXrLWFEgoYgUjoo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "CKoCmCLfDtXlKRXrLWFEgoYgUjoo");
            NativeFieldInfoPtr_WifLBIrTLGOnvDgJwxzZSRAmccKv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "WifLBIrTLGOnvDgJwxzZSRAmccKv");
            NativeFieldInfoPtr_jJdyMiuvnEtYYWaeGzkRSieXTmYu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "jJdyMiuvnEtYYWaeGzkRSieXTmYu");
            NativeFieldInfoPtr_rZLPcneShnbSALfupWzdMUuQGTil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "rZLPcneShnbSALfupWzdMUuQGTil");
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the allocating constructor chains into this one.
        /// </summary>
        public DeviceConfig(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes 8 bytes at the field offset as a double; the setter writes the value
        /// directly because no object reference is stored.
        /// </summary>
        public unsafe double Scale
        {
            get
            {
                nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(scaleFieldInfoPtr));
                return *(double*)address;
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(scaleFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Reads the pointer stored in the native field and wraps it, so each get creates a new
        /// managed wrapper around the same native object, or returns null when the field holds
        /// zero.
        /// </summary>
        public unsafe InputSourceList Owner
        {
            get
            {
                nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr));
                nint pointer = *(nint*)address;
                return (pointer == 0) ? null : new InputSourceList(pointer);
            }
            set
            {
                // The setter stores through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the garbage collector sees the new reference. The target
                // address is this instance's base plus the field offset, both computed from the
                // same pointer.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

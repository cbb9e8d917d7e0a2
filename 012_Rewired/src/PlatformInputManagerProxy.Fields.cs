public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager {
    /// <summary>
    /// Exposes a reference field of the native object as an InputMapCollection wrapper. The getter
    /// reads the raw pointer stored in the field, and the setter writes a new one. Nothing is
    /// cached on the managed side, so every access goes to native memory.
    /// </summary>
    public unsafe InputMapCollection RootHandler {
        get {
            // The field address is the native object's base pointer plus the byte offset that the
            // IL2CPP runtime reports for this field. For example, an object at 0x1000 with a field
            // offset of 0x18 puts the field at 0x1018. The offset is asked for again on every
            // access.
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_YFoyFscAsxIteVVYBRfqtZBzRHCK));
            // Dereferencing reads the stored object pointer itself. x is the address of the
            // referenced native object, or zero when the field holds null.
            nint x = *(nint*)w;
            InputMapCollection y;
            // A zero pointer becomes a C# null instead of a wrapper around address zero, so
            // callers can null-check the result as they would an ordinary field.
            if (x == 0) {
                y = null;
            } else {
                // Each read builds a new wrapper around the same native address. Two reads of an
                // unchanged field therefore give two different managed objects, so compare them by
                // their Pointer, not by reference.
                y = new InputMapCollection(x);
            }
            return y;
        }
        set {
            // The owning object's pointer is fetched once and then serves both as the object
            // argument to the barrier call and as the base for the field address.
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The reference is stored through the GC write barrier rather than a plain pointer
            // store, so the collector notices that this object now holds it. Il2CppObjectBaseToPtr
            // yields zero for a null value, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_YFoyFscAsxIteVVYBRfqtZBzRHCK)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Uses the same read and write pattern for a field holding a native generic list of
    /// ComparisonHelper. The returned wrapper points at the list this object holds, so adding or
    /// removing items through it changes the object's own list rather than a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.ComparisonHelper> Entries {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_dZmcKkUbJjTwIrOFqKtEOuPaYFTL));
            nint x = *(nint*)w;
            Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.ComparisonHelper> y;
            if (x == 0) {
                y = null;
            } else {
                y = new Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.ComparisonHelper>(x);
            }
            return y;
        }
        set {
            // As in every reference setter here, the barrier call receives both the owner pointer
            // and the computed field address, because the collector needs to know which object
            // gained the reference.
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_dZmcKkUbJjTwIrOFqKtEOuPaYFTL)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Value-type field: the int is read and written in place at the field's offset. No write
    /// barrier is used, since an int holds no object reference. Nothing bounds the value, so zero
    /// or negative numbers are stored exactly as given.
    /// </summary>
    public unsafe int Capacity {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_AljkuvOIgIZYascPMMqgOfzjocEu));
            // Reads four bytes at the field address and returns them as the current value.
            return *(int*)w;
        }
        set {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_AljkuvOIgIZYascPMMqgOfzjocEu)) = value;
        }
    }
    /// <summary>
    /// Reference field holding a JoystickRecordSet nested in this class. A zero pointer reads back
    /// as null, and assigning null stores zero.
    /// </summary>
    public unsafe PlatformInputManagerProxy.JoystickRecordSet DefaultProfile {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_cZvnaDLsWjvBgwodmvyIPkNySMEH));
            nint x = *(nint*)w;
            PlatformInputManagerProxy.JoystickRecordSet y;
            if (x == 0) {
                y = null;
            } else {
                // Like the other getters, this wraps the native address in a new JoystickRecordSet
                // each time. Changes made through one wrapper are still visible through any other,
                // because they share the native object.
                y = new PlatformInputManagerProxy.JoystickRecordSet(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_cZvnaDLsWjvBgwodmvyIPkNySMEH)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Bool field read and written in place as a single byte at the field's offset. As with the int
    /// fields, no barrier is needed.
    /// </summary>
    public unsafe bool IsEnabled {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_mUbnxaRsdQAZILoMyKxcenNgKpJh));
            // Any nonzero byte at this address is read as a bool; the getter applies no
            // normalisation.
            return *(bool*)w;
        }
        set {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_mUbnxaRsdQAZILoMyKxcenNgKpJh)) = value;
        }
    }
    /// <summary>
    /// Reference field exposed as a DeviceInfoProvider wrapper. It reads back as null when the
    /// native pointer is zero.
    /// </summary>
    public unsafe DeviceInfoProvider Dispatcher {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc));
            nint x = *(nint*)w;
            DeviceInfoProvider y;
            if (x == 0) {
                y = null;
            } else {
                y = new DeviceInfoProvider(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Enum field read and written directly. The pointer cast reads as many bytes as the enum's
    /// underlying type, and a stored number comes back even if it matches no named member of
    /// UpdateLoopSetting.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting UpdateMode {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.cachedFieldPointerEight));
            return *(Rewired.Config.UpdateLoopSetting*)w;
        }
        set {
            *(Rewired.Config.UpdateLoopSetting*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.cachedFieldPointerEight)) = value;
        }
    }
    /// <summary>
    /// Delegate field taking an int and a ControllerDataUpdater. The setter stores one pointer, so
    /// assigning replaces whatever delegate was there instead of adding to it the way += on an
    /// event would.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> OnDataUpdated {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_dnDoBSwqMYpqwOpcSctHrhoZBhnV));
            nint x = *(nint*)w;
            Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> y;
            if (x == 0) {
                y = null;
            } else {
                // The wrapper refers to the delegate stored at the moment of reading. A later
                // assignment to this property does not change wrappers already handed out, so
                // re-read the property to see the current delegate.
                y = new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_dnDoBSwqMYpqwOpcSctHrhoZBhnV)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Reference field typed as the base class Rewired.PlatformInputManager. The getter always
    /// wraps the result as that base type, even if the native object is more derived, so derived
    /// members need a cast before they can be reached.
    /// </summary>
    public unsafe Rewired.PlatformInputManager Parent {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.cachedFieldPointerTen));
            nint x = *(nint*)w;
            Rewired.PlatformInputManager y;
            if (x == 0) {
                y = null;
            } else {
                // The new wrapper carries only the base type's members; the native object it
                // points at is the same one stored in the field.
                y = new Rewired.PlatformInputManager(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.cachedFieldPointerTen)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Reference field holding a TimerRealTime instance, read and written through the same
    /// pointer-and-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.TimerRealTime Timer {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_ioONXMRSnVxfmroOptxgblDjCoF));
            nint x = *(nint*)w;
            Rewired.Utils.Classes.Utility.TimerRealTime y;
            if (x == 0) {
                y = null;
            } else {
                y = new Rewired.Utils.Classes.Utility.TimerRealTime(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_ioONXMRSnVxfmroOptxgblDjCoF)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Reference field holding an AsyncWorker producing a bool. It reads back as null when unset,
    /// so check the result before using it.
    /// </summary>
    public unsafe AsyncWorker<bool> ReadyFlag {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_gUqhwJdxzziOaxLAImEpcqzuHcpp));
            nint x = *(nint*)w;
            AsyncWorker<bool> y;
            if (x == 0) {
                y = null;
            } else {
                y = new AsyncWorker<bool>(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_gUqhwJdxzziOaxLAImEpcqzuHcpp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Reference field exposed as the nested ScanBuffer type. The wrapper gives direct access to
    /// the buffer this object holds.
    /// </summary>
    public unsafe PlatformInputManagerProxy.ScanBuffer Snapshot {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_VFVAbGrsMsNyulJCgULbchnCKdpk));
            nint x = *(nint*)w;
            PlatformInputManagerProxy.ScanBuffer y;
            if (x == 0) {
                y = null;
            } else {
                y = new PlatformInputManagerProxy.ScanBuffer(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_VFVAbGrsMsNyulJCgULbchnCKdpk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Int field stored in place like Capacity. Reads and writes touch only these four bytes, with
    /// no checks on the value.
    /// </summary>
    public unsafe int RetryCount {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_hjeegngzQsGemWbmzACCiRthcXILA));
            return *(int*)w;
        }
        set {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_hjeegngzQsGemWbmzACCiRthcXILA)) = value;
        }
    }
    /// <summary>
    /// Another in-place int field. Its offset comes from a separate cached field pointer, but the
    /// access works the same way as for the other int fields.
    /// </summary>
    public unsafe int Priority {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.cachedFieldPointerFifteen));
            return *(int*)w;
        }
        set {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.cachedFieldPointerFifteen)) = value;
        }
    }
    /// <summary>
    /// Reference field holding an AsyncWorker whose result is a native list of MatchPair. The
    /// getter wraps only the worker; reaching the list goes through the worker's own members.
    /// </summary>
    public unsafe AsyncWorker<Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.MatchPair>> PendingItems {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.cachedFieldPointerSixteen));
            nint x = *(nint*)w;
            AsyncWorker<Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.MatchPair>> y;
            if (x == 0) {
                y = null;
            } else {
                y = new AsyncWorker<Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.MatchPair>>(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.cachedFieldPointerSixteen)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Reference field typed as the root Il2CppSystem.Object, so the wrapper exposes only
    /// object-level members. To use it as a specific type, convert it with Il2CppInterop's Cast or
    /// TryCast.
    /// </summary>
    public unsafe Il2CppSystem.Object Tag {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_hnNgZMTgOliOGDLySptICusAFqCcb));
            nint x = *(nint*)w;
            Il2CppSystem.Object y;
            if (x == 0) {
                y = null;
            } else {
                // The wrapper is built as the root object type whatever the native object's real
                // class is.
                y = new Il2CppSystem.Object(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_hnNgZMTgOliOGDLySptICusAFqCcb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field that maps a BridgedControllerHWInfo to a HardwareJoystickMap_InputManager. It
    /// reads back as null when no delegate is stored, so check for null before invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq));
            nint x = *(nint*)w;
            Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> y;
            if (x == 0) {
                y = null;
            } else {
                y = new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field with no parameters that returns an int. As with the other delegate fields,
    /// assigning stores a single delegate and replaces the previous one.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> IdProvider {
        get {
            nint w = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_XvefBBAnBlAlwdNIFtCQSHQdouBAE));
            nint x = *(nint*)w;
            Il2CppSystem.Func<int> y;
            if (x == 0) {
                y = null;
            } else {
                // Invoking the returned wrapper calls the native delegate that this field held
                // when it was read.
                y = new Il2CppSystem.Func<int>(x);
            }
            return y;
        }
        set {
            nint w = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Storing null through this setter writes zero into the field, after which the getter
            // returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(w, (nint)((byte*)w + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_XvefBBAnBlAlwdNIFtCQSHQdouBAE)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}

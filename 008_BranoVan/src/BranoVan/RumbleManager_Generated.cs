/*
 * Exposes the native RumbleManager MonoBehaviour to managed code: its static instance field, its
 * lists of active waveform records and pooled audio entries, and its native methods. The static
 * constructor resolves the class from BranoVan.dll, then each field handle and method handle, and
 * every property and method depends on those handles. Field properties read or write raw memory at
 * the field's runtime offset. Each method packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke on this object and rethrows any native exception. WaveformInstance mirrors
 * a native value type whose four fields are reached the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace BranoVan
{
    public partial class RumbleManager : MonoBehaviour
    {
        /// <summary>
        /// Handles set once in the static constructor and shared by every instance; the field
        /// handles feed il2cpp_field_get_offset and the method handles feed il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeFieldInfoPtr_activeWaveforms;
        private static readonly IntPtr NativeFieldInfoPtr_hdRumblePool;
        private static readonly IntPtr NativeMethodInfoPtr_CreateHDRumbleAudioSource_Private_AudioSource_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_MansionDestination_RumbleWaveform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attenuate_Private_Single_Single_RumbleWaveform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopRumble_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RumbleManager()
        {
            // The class is looked up by assembly BranoVan.dll, an empty namespace and the name
            // RumbleManager, and initialized before any field or method handle is read from it.
            Il2CppClassPointerStore<RumbleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RumbleManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_activeWaveforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, "activeWaveforms");
            NativeFieldInfoPtr_hdRumblePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, "hdRumblePool");
            // Methods are bound by metadata token rather than by name, so each handle stays tied
            // to one exact method definition even if names repeat.
            NativeMethodInfoPtr_CreateHDRumbleAudioSource_Private_AudioSource_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, 100673338);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, 100673339);
            NativeMethodInfoPtr_Play_Public_Void_MansionDestination_RumbleWaveform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, 100673340);
            NativeMethodInfoPtr_Attenuate_Private_Single_Single_RumbleWaveform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, 100673341);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, 100673342);
            NativeMethodInfoPtr_StopRumble_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, 100673343);
            NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, 100673344);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, 100673345);
        }

        /// <summary>
        /// Wraps an existing native pointer; the instance getter calls it to turn the stored
        /// pointer into a proxy.
        /// </summary>
        public RumbleManager(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public static unsafe RumbleManager instance
        {
            get
            {
                IntPtr value;
                // Static fields have no per-object offset, so il2cpp_field_static_get_value copies
                // the stored pointer into the local instead.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                // Zero means no instance is stored and yields null; otherwise a new proxy is made
                // on every read.
                return value == IntPtr.Zero ? null : new RumbleManager(value);
            }
            set
            {
                // Null becomes IntPtr.Zero, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<WaveformInstance> activeWaveforms
        {
            get
            {
                // The field address is this object's native pointer plus the field's byte offset;
                // for example, an object at 0x1000 with an offset of 0x18 reads the list pointer
                // stored at 0x1018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWaveforms);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A field that is still zero comes back as null rather than as an empty list.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WaveformInstance>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector sees the new reference; a plain pointer write would skip that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWaveforms), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<AudioEffectPoolEntry> hdRumblePool
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdRumblePool);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Uses the same offset read as activeWaveforms, giving a list of
                // AudioEffectPoolEntry proxies, or null when unset.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<AudioEffectPoolEntry>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdRumblePool), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>Metadata method: BranoVan.RumbleManager.CreateHDRumbleAudioSource</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118966, XrefRangeEnd = 118975)]
        public unsafe UnityEngine.AudioSource CreateHDRumbleAudioSource(UnityEngine.GameObject objectToAddTo)
        {
            // Throws early if this proxy has no native object, before the argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // A null objectToAddTo is passed on as a zero pointer rather than rejected here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectToAddTo);

            IntPtr exception;
            // il2cpp_runtime_invoke takes the argument array as a void** of object pointers, one
            // slot per parameter in declaration order.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHDRumbleAudioSource_Private_AudioSource_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the returned native AudioSource is wrapped in
            // a new proxy.
            return IntPtr.Zero == __result ? null : new UnityEngine.AudioSource(__result);
        }

        /// <summary>Metadata method: BranoVan.RumbleManager.Awake</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118975, XrefRangeEnd = 119019)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Awake takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Metadata method: BranoVan.RumbleManager.Play</summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 119112, RefRangeEnd = 119116, XrefRangeStart = 119019, XrefRangeEnd = 119112)]
        public unsafe void Play(MansionDestination location, RumbleWaveform waveform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Both arguments may be null and are then sent as zero pointers; their order in __args
            // must match the native signature, location first and waveform second.
            var locationPtr = IL2CPP.Il2CppObjectBaseToPtr(location);
            var waveformPtr = IL2CPP.Il2CppObjectBaseToPtr(waveform);

            var __args = stackalloc IntPtr[2];
            __args[0] = locationPtr;
            __args[1] = waveformPtr;

            IntPtr exception;
            // This object's pointer is the receiver; a native exception in Play comes back through
            // exception and is rethrown to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_MansionDestination_RumbleWaveform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Metadata method: BranoVan.RumbleManager.Update</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119117, XrefRangeEnd = 119189)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native Update body directly, so a manual call executes it once more on top
            // of the calls Unity makes itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Metadata method: BranoVan.RumbleManager.StopRumble</summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 119213, RefRangeEnd = 119215, XrefRangeStart = 119189, XrefRangeEnd = 119213)]
        public unsafe void StopRumble()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // StopRumble is invoked like Awake and Update, with no arguments, on this object's
            // native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRumble_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Metadata method: BranoVan.RumbleManager.OnApplicationQuit</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119215, XrefRangeEnd = 119216)]
        public unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A call from here runs the native handler outside Unity's own quit sequence.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Metadata method: BranoVan.RumbleManager..ctor</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119216, XrefRangeEnd = 119233)]
        public unsafe RumbleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has already allocated an uninitialized native RumbleManager
            // with il2cpp_object_new; this call runs its native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Stands for a native value type; the proxy holds a pointer and reads each of its four
        /// fields at its runtime offset from that pointer.
        /// </summary>
        public sealed class WaveformInstance : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_rumbleWaveform;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeFieldInfoPtr_progress;
            private static readonly IntPtr NativeFieldInfoPtr_location;

            static WaveformInstance()
            {
                // Resolved as a nested type of RumbleManager, so RumbleManager's class pointer
                // must already be set.
                Il2CppClassPointerStore<WaveformInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, "WaveformInstance");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaveformInstance>.NativeClassPtr);
                NativeFieldInfoPtr_rumbleWaveform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveformInstance>.NativeClassPtr, "rumbleWaveform");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveformInstance>.NativeClassPtr, "time");
                NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveformInstance>.NativeClassPtr, "progress");
                NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveformInstance>.NativeClassPtr, "location");
            }

            /// <summary>
            /// Wraps a pointer to the native value; no native constructor is run.
            /// </summary>
            public WaveformInstance(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe RumbleWaveform rumbleWaveform
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rumbleWaveform);
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    // Unlike the other reference fields, this one builds its RumbleWaveform proxy
                    // through Il2CppObjectPtrToIl2CppObject instead of a pointer constructor.
                    return fieldValue == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<RumbleWaveform>(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // rumbleWaveform is a reference, so it is written with the write barrier; time
                    // and progress below are plain floats and are written directly.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rumbleWaveform), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float time
            {
                // Reads the float in place at the field offset; no barrier is needed because no
                // object reference is stored.
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }

            public unsafe float progress
            {
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
                // Written in place with no range check, so any float, including a negative one, is
                // stored as given.
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
            }

            public unsafe MansionDestination location
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location);
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    // A zero location pointer gives null; otherwise a new MansionDestination proxy
                    // wraps it.
                    return fieldValue == IntPtr.Zero ? null : new MansionDestination(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like rumbleWaveform; null clears the
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

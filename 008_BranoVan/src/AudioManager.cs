/*
 * Exposes a managed proxy for a native AudioManager component, so managed code can read and write
 * the native object's fields and call its native methods. The static constructors run first: they
 * find the native class, its field handles and its method handles once and keep them in static
 * readonly fields. Instance properties then add a field's offset to the object's native address on
 * every access. Static properties go through the runtime's static-field get and set calls. Each
 * method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Two nested proxies
 * cover a pooled sound entry and a holder for a cached comparison delegate over float/entry pairs,
 * the same element type as the static alreadyPlaying list.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Audio;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Debug = UnityEngine.Debug;
using Transform = UnityEngine.Transform;

/// <summary>
/// Proxy for the native component: it keeps no managed state of its own, and every read or write
/// goes straight to the native object this wrapper points at.
/// </summary>
public class AudioManager : MonoBehaviour
{
    /// <summary>
    /// Proxy for a native nested class that holds a static singleton instance and a static cached
    /// comparison delegate, both reached through the runtime's static-field calls.
    /// </summary>
    [Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AudioManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of the nested class, then runs its native parameterless
        /// constructor on it, so the new object is fully initialised before the wrapper is used.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are passed, so the argument array is null; the returned pointer is not
            // needed for a constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception pointer, when one was set, into a managed exception;
            // without this call a failing native constructor would be ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to a native comparison of two float/entry pairs and returns its int result,
        /// which is negative, zero or positive in the usual comparison sense.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89169, XrefRangeEnd = 89170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _PlayOneShot_b__26_0(Il2CppSystem.Collections.Generic.KeyValuePair<float, AudioEffectPoolEntry> a, Il2CppSystem.Collections.Generic.KeyValuePair<float, AudioEffectPoolEntry> b)
        {
            // Checks that this wrapper still has a native object before any arguments are built;
            // the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two-slot argument array on the stack, one slot per parameter, freed automatically
            // when the method returns.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // The instance pointer is this wrapper's native object even though the comparison only
            // looks at its two arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__PlayOneShot_b__26_0_Internal_Int32_KeyValuePair_2_Single_AudioEffectPoolEntry_KeyValuePair_2_Single_AudioEffectPoolEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so the result object is unboxed and its first four bytes
            // are read as the return value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Finds the nested class under the outer AudioManager class pointer, so the outer class
        /// pointer must already be set when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c");
            // Runs the native static initialiser, so static fields such as the singleton hold
            // their values before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are found by their native names, which contain angle brackets and so cannot
            // be written as managed identifiers; the properties below use plain names for them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
            // Methods are found by metadata token rather than by name; a token only fits the
            // native image it was read from.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670816);
            NativeMethodInfoPtr__PlayOneShot_b__26_0_Internal_Int32_KeyValuePair_2_Single_AudioEffectPoolEntry_KeyValuePair_2_Single_AudioEffectPoolEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670817);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; every
        /// getter that returns this type goes through here.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static singleton of the nested class, read from and written to native static storage.
        /// </summary>
        public unsafe static AudioManager.__c __9
        {
            get
            {
                IntPtr value;
                // Copies the pointer-sized static value into a local; the runtime writes the
                // field's contents to the given address.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                AudioManager.__c result;
                // A zero pointer gives null instead of a wrapper around address zero, which would
                // fail on first use.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads return different managed
                    // objects for the same native object and ReferenceEquals between them is
                    // false.
                    result = new AudioManager.__c(intPtr);
                }
                return result;
            }
            set
            {
                // A null value writes a zero pointer and so clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cached comparison delegate; it stays null until the native side stores one, and
        /// setting it replaces what the native side will read.
        /// </summary>
        public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<float, AudioManager.AudioEffectPoolEntry>> __9__26_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__26_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<float, AudioEffectPoolEntry>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native delegate pointer; calling it runs the native
                    // delegate's target.
                    result = new Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<float, AudioEffectPoolEntry>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles found once in the static constructor and used by every later access; they stay
        /// zero if a name or token lookup finds nothing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayOneShot_b__26_0_Internal_Int32_KeyValuePair_2_Single_AudioEffectPoolEntry_KeyValuePair_2_Single_AudioEffectPoolEntry_0;
    }

    /// <summary>
    /// Proxy for one pooled sound entry: the source that plays it, the object it was played for,
    /// its sound group and a float play time.
    /// </summary>
    public class AudioEffectPoolEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native entry and runs its native constructor; the four fields start with
        /// whatever values that constructor gives them.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioEffectPoolEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager.AudioEffectPoolEntry>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AudioManager.AudioEffectPoolEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The nested type is found under AudioManager's class pointer, and the class is
        /// initialised before its field handles are looked up by name.
        /// </summary>
        static AudioEffectPoolEntry()
        {
            Il2CppClassPointerStore<AudioManager.AudioEffectPoolEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "AudioEffectPoolEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager.AudioEffectPoolEntry>.NativeClassPtr);
            AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager.AudioEffectPoolEntry>.NativeClassPtr, "source");
            AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_lastCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager.AudioEffectPoolEntry>.NativeClassPtr, "lastCaller");
            AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_soundGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager.AudioEffectPoolEntry>.NativeClassPtr, "soundGroup");
            AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager.AudioEffectPoolEntry>.NativeClassPtr, "playTime");
            AudioManager.AudioEffectPoolEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager.AudioEffectPoolEntry>.NativeClassPtr, 100670814);
        }

        /// <summary>
        /// Wraps an existing native entry; the pool lists hand back entries through this
        /// constructor.
        /// </summary>
        public AudioEffectPoolEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// AudioSource that plays this entry; null when the native field holds a zero pointer.
        /// </summary>
        public unsafe AudioSource source
        {
            get
            {
                // Field address is the object's native base address plus the field offset, which
                // is looked up again on each access; the pointer-sized value stored there is read
                // directly.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_source));
                AudioSource result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AudioSource(value);
                }
                return result;
            }
            set
            {
                // Fails when this wrapper has no native object instead of writing through a zero
                // base address.
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write barrier so the native garbage
                // collector sees the new reference; a plain pointer write here could leave a live
                // object untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object the entry was played for, returned as the base UnityEngine.Object wrapper
        /// whatever its native type is, so a plain C# cast to a subclass will not work on it.
        /// </summary>
        public unsafe UnityEngine.Object lastCaller
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_lastCaller));
                UnityEngine.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Object(value);
                }
                return result;
            }
            set
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_lastCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sound group of this entry, read and written like the other reference fields, with null
        /// for a zero pointer.
        /// </summary>
        public unsafe FXSoundGroup soundGroup
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_soundGroup));
                FXSoundGroup result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FXSoundGroup(value);
                }
                return result;
            }
            set
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_soundGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Play time stored inline as a float in the native object, read and written through a
        /// float pointer at the field's offset.
        /// </summary>
        public unsafe float playTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_playTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.AudioEffectPoolEntry.NativeFieldInfoPtr_playTime)) = value;
            }
        }

        /// <summary>
        /// Field handle for source; its offset is looked up from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_lastCaller;

        private static readonly IntPtr NativeFieldInfoPtr_soundGroup;

        private static readonly IntPtr NativeFieldInfoPtr_playTime;

        /// <summary>
        /// Handle for the native parameterless constructor of the entry class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Native list of voice entries; the returned wrapper points at the same native list, so adding
    /// to or removing from it changes the component's own pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry> voicePool
    {
        get
        {
            // Address of the field inside the native object, read in the next step as a pointer to
            // the list.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_voicePool));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New list wrapper on every read; it holds only the pointer, not a copy of the
                // items.
                result = new Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting replaces the reference in the native field through the write barrier; a null
            // value stores zero and leaves the component with no list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_voicePool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of effect entries, handled like the voice pool: a live view of the native list,
    /// null when the field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry> effectsPool
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_effectsPool));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_effectsPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of distant-effect entries, with the same read and write rules as the other
    /// pools.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry> distantEffectsPool
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_distantEffectsPool));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_distantEffectsPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of entries kept under the halting name, read and written like the pools above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry> haltingEffects
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_haltingEffects));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<AudioManager.AudioEffectPoolEntry>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_haltingEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static instance field of the native class; it is null until the native side stores a
    /// component there.
    /// </summary>
    public unsafe static AudioManager instance
    {
        get
        {
            IntPtr value;
            // Static fields live outside any object, so no instance address is needed; the runtime
            // copies the value into the local.
            IL2CPP.il2cpp_field_static_get_value(AudioManager.NativeFieldInfoPtr_instance, &value);
            IntPtr intPtr = value;
            AudioManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a new proxy around the stored pointer on every read, so callers that need
                // one object over time should keep the result.
                result = new AudioManager(intPtr);
            }
            return result;
        }
        set
        {
            // Writing null stores a zero pointer, clearing the static instance for every later
            // reader.
            IL2CPP.il2cpp_field_static_set_value(AudioManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject stored in the listener field; null when the field is zero.
    /// </summary>
    public unsafe GameObject listener
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_listener));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioMixer reference held by the component, read and written through the field offset and
    /// the write barrier.
    /// </summary>
    public unsafe AudioMixer mixer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_mixer));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            AudioMixer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioMixer(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_mixer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mixer group reference stored in the voiceGroup field.
    /// </summary>
    public unsafe AudioMixerGroup voiceGroup
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_voiceGroup));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            AudioMixerGroup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioMixerGroup(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_voiceGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mixer group reference stored in the effectsGroup field.
    /// </summary>
    public unsafe AudioMixerGroup effectsGroup
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_effectsGroup));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            AudioMixerGroup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioMixerGroup(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_effectsGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mixer group reference stored in the distantEffectsGroup field.
    /// </summary>
    public unsafe AudioMixerGroup distantEffectsGroup
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_distantEffectsGroup));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            AudioMixerGroup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioMixerGroup(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_distantEffectsGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource stored in the uiAudioSource field, returned as a wrapper or null.
    /// </summary>
    public unsafe AudioSource uiAudioSource
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_uiAudioSource));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            AudioSource result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioSource(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_uiAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource stored in the uiMusicAudioSource field, kept apart from uiAudioSource in its own
    /// field.
    /// </summary>
    public unsafe AudioSource uiMusicAudioSource
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_uiMusicAudioSource));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            AudioSource result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioSource(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_uiMusicAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list of float/entry pairs shared by all instances, with the same element type as the
    /// cached comparison delegate in the nested class.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<float, AudioManager.AudioEffectPoolEntry>> alreadyPlaying
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(AudioManager.NativeFieldInfoPtr_alreadyPlaying, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<float, AudioManager.AudioEffectPoolEntry>> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list pointer; changes through the wrapper are seen by all
                // native code that reads this static.
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<float, AudioManager.AudioEffectPoolEntry>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(AudioManager.NativeFieldInfoPtr_alreadyPlaying, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Two-value enum whose members get the implicit values 0 for Effect and 1 for Voice.
    /// </summary>
    public enum EffectType
    {
        Effect,
        Voice
    }

    /// <summary>
    /// Runs the native Awake method on this component with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89170, XrefRangeEnd = 89222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is null because the native method takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static forwarder: the instance pointer passed is zero, and the single AudioSource argument
    /// is handed to the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89274, RefRangeEnd = 89279, XrefRangeStart = 89222, XrefRangeEnd = 89274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RealisticRolloff(UnityEngine.AudioSource AS)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(AS);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_RealisticRolloff_Public_Static_Void_AudioSource_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the target GameObject to the native method and wraps the AudioSource it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89279, XrefRangeEnd = 89295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioSource CreateVoiceAudioSource(GameObject objectToAddTo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectToAddTo);
        // The target GameObject is the only argument; a null target is passed on as a zero
        // pointer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_CreateVoiceAudioSource_Public_AudioSource_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr3 = ptr2;
        AudioSource result;
        // A zero return pointer gives null instead of an AudioSource wrapper.
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new AudioSource(ptr3);
        }
        return result;
    }

    /// <summary>
    /// Same calling pattern as CreateVoiceAudioSource but bound to a different native method
    /// handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89311, RefRangeEnd = 89312, XrefRangeStart = 89295, XrefRangeEnd = 89311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioSource CreateEffectsAudioSource(GameObject objectToAddTo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectToAddTo);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_CreateEffectsAudioSource_Public_AudioSource_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr3 = ptr2;
        AudioSource result;
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new AudioSource(ptr3);
        }
        return result;
    }

    /// <summary>
    /// Same calling pattern again, bound to the handle stored for the distant-effects method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89312, XrefRangeEnd = 89330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioSource CreateDistantEffectsAudioSource(GameObject objectToAddTo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectToAddTo);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_CreateDistantEffectsAudioSource_Public_AudioSource_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr3 = ptr2;
        AudioSource result;
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new AudioSource(ptr3);
        }
        return result;
    }

    /// <summary>
    /// Runs the native LateUpdate on this component; the call goes straight to native code with no
    /// arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89331, XrefRangeEnd = 89360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ApplyEffectsVolume with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89391, RefRangeEnd = 89393, XrefRangeStart = 89360, XrefRangeEnd = 89391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyEffectsVolume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_ApplyEffectsVolume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CancelAll on this component.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89419, RefRangeEnd = 89420, XrefRangeStart = 89393, XrefRangeEnd = 89419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_CancelAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one UnityEngine.Object argument to the native CancelAllForCaller; null is passed on
    /// as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89499, RefRangeEnd = 89501, XrefRangeStart = 89420, XrefRangeEnd = 89499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelAllForCaller(UnityEngine.Object caller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(caller);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_CancelAllForCaller_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native method whether anything is playing for the given object and returns its
    /// answer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89574, RefRangeEnd = 89578, XrefRangeStart = 89501, XrefRangeEnd = 89574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AnyPlayingForCaller(UnityEngine.Object caller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(caller);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_AnyPlayingForCaller_Public_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, so the result is unboxed and its first byte is read as the
        // answer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creates a new native AudioManager object and runs its native constructor; this builds the
    /// native object only and attaches it to no GameObject.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89913, XrefRangeEnd = 89934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Finds the native class and every field and method handle the proxy uses; it must complete
    /// before any property or method on this class is called.
    /// </summary>
    static AudioManager()
    {
        // Looks the class up by assembly file name, an empty namespace and class name, so the
        // class is found only while all three match the native image.
        Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AudioManager");
        // Runs the native static initialiser so native static fields such as the instance and
        // alreadyPlaying lists are ready before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
        // Field handles are found by their native names; a name that is not found leaves a zero
        // handle.
        AudioManager.NativeFieldInfoPtr_voicePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "voicePool");
        AudioManager.NativeFieldInfoPtr_effectsPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "effectsPool");
        AudioManager.NativeFieldInfoPtr_distantEffectsPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "distantEffectsPool");
        AudioManager.NativeFieldInfoPtr_haltingEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "haltingEffects");
        AudioManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "instance");
        AudioManager.NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "listener");
        AudioManager.NativeFieldInfoPtr_mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "mixer");
        AudioManager.NativeFieldInfoPtr_voiceGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "voiceGroup");
        AudioManager.NativeFieldInfoPtr_effectsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "effectsGroup");
        AudioManager.NativeFieldInfoPtr_distantEffectsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "distantEffectsGroup");
        AudioManager.NativeFieldInfoPtr_uiAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "uiAudioSource");
        AudioManager.NativeFieldInfoPtr_uiMusicAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "uiMusicAudioSource");
        AudioManager.NativeFieldInfoPtr_alreadyPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "alreadyPlaying");
        // Method handles are found by metadata token and not by name or signature.
        AudioManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670797);
        AudioManager.NativeMethodInfoPtr_RealisticRolloff_Public_Static_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670798);
        AudioManager.NativeMethodInfoPtr_CreateVoiceAudioSource_Public_AudioSource_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670799);
        AudioManager.NativeMethodInfoPtr_CreateEffectsAudioSource_Public_AudioSource_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670800);
        AudioManager.NativeMethodInfoPtr_CreateDistantEffectsAudioSource_Public_AudioSource_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670801);
        AudioManager.NativeMethodInfoPtr_ComputeVolume_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670802);
        AudioManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670803);
        AudioManager.NativeMethodInfoPtr_ApplyEffectsVolume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670804);
        AudioManager.NativeMethodInfoPtr_CancelAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670805);
        AudioManager.NativeMethodInfoPtr_CancelAllForCaller_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670806);
        AudioManager.NativeMethodInfoPtr_AnyPlayingForCaller_Public_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670807);
        AudioManager.NativeMethodInfoPtr_PlayOneShot_Public_Void_EffectType_MansionSimulationEventSize_MansionDestination_Single_Single_Single_Single_Single_AudioClip_Object_FXSoundGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670808);
        AudioManager.NativeMethodInfoPtr_PlayCustomSound_Public_Void_AudioClip_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670809);
        AudioManager.NativeMethodInfoPtr_PlayUISound_Public_Void_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670810);
        AudioManager.NativeMethodInfoPtr_PlayUIMusicSound_Public_Void_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670811);
        AudioManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100670812);
    }

    /// <summary>
    /// Wraps an existing native AudioManager; the instance property and any other code holding a
    /// native pointer use this constructor.
    /// </summary>
    public AudioManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle for voicePool, found in the static constructor and used to get the field offset
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_voicePool;

    private static readonly IntPtr NativeFieldInfoPtr_effectsPool;

    private static readonly IntPtr NativeFieldInfoPtr_distantEffectsPool;

    private static readonly IntPtr NativeFieldInfoPtr_haltingEffects;

    /// <summary>
    /// Field handle for the static instance field, used with the static get and set calls rather
    /// than an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_listener;

    private static readonly IntPtr NativeFieldInfoPtr_mixer;

    private static readonly IntPtr NativeFieldInfoPtr_voiceGroup;

    private static readonly IntPtr NativeFieldInfoPtr_effectsGroup;

    private static readonly IntPtr NativeFieldInfoPtr_distantEffectsGroup;

    private static readonly IntPtr NativeFieldInfoPtr_uiAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_uiMusicAudioSource;

    /// <summary>
    /// Field handle for the static alreadyPlaying list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_alreadyPlaying;

    /// <summary>
    /// Method handles below are set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the forwarding methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RealisticRolloff_Public_Static_Void_AudioSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateVoiceAudioSource_Public_AudioSource_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEffectsAudioSource_Public_AudioSource_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDistantEffectsAudioSource_Public_AudioSource_GameObject_0;

    /// <summary>
    /// Handle stored for the native method recorded as ComputeVolume.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeVolume_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyEffectsVolume_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelAll_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelAllForCaller_Public_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyPlayingForCaller_Public_Boolean_Object_0;

    /// <summary>
    /// Handle stored for the native method recorded as PlayOneShot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot_Public_Void_EffectType_MansionSimulationEventSize_MansionDestination_Single_Single_Single_Single_Single_AudioClip_Object_FXSoundGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayCustomSound_Public_Void_AudioClip_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayUISound_Public_Void_AudioClip_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayUIMusicSound_Public_Void_AudioClip_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor used by the public constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Gives managed code access to a native IL2CPP object, nested in RumbleManager, that holds one
 * AudioSource reference. The static constructor resolves the nested class once, then its source
 * field by name and its constructor by metadata token. The source property reads and writes that
 * field at its runtime offset. The parameterless constructor allocates a native instance and then
 * runs its native constructor on it.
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
    public partial class RumbleManager
    {
        public class AudioEffectPoolEntry : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_source;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static AudioEffectPoolEntry()
            {
                // The nested type is found under RumbleManager's native class pointer, so that
                // pointer has to be set before this lookup runs.
                Il2CppClassPointerStore<AudioEffectPoolEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RumbleManager>.NativeClassPtr, "AudioEffectPoolEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEffectPoolEntry>.NativeClassPtr);
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectPoolEntry>.NativeClassPtr, "source");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectPoolEntry>.NativeClassPtr, 100673346);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running the native constructor.
            /// </summary>
            public AudioEffectPoolEntry(IntPtr pointer) : base(pointer)
            {
            }

            // Fields
            public unsafe UnityEngine.AudioSource source
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    // A zero pointer in the field maps to null; otherwise each read builds a fresh
                    // AudioSource proxy, so two reads are not reference-equal.
                    return fieldValue == IntPtr.Zero ? null : new UnityEngine.AudioSource(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier because source is a reference
                    // field; assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>Metadata method: BranoVan.RumbleManager.AudioEffectPoolEntry..ctor</summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
            public unsafe AudioEffectPoolEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RumbleManager.AudioEffectPoolEntry>.NativeClassPtr))
            {
                IntPtr exception;
                // The chained constructor has already allocated the native object, and the native
                // constructor now runs on it with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}

/*
 * Holds a credits block as a native ScriptableObject asset, read and written in place in native
 * memory. The asset carries a prefab, two enum settings, a list of role and name pairs and a list
 * of text entries. The outer static constructor finds CreditsChunk by assembly and name. The
 * nested CreditsPart and CreditsText resolve themselves as nested types of that class, so they
 * need its class pointer. Reference fields are wrapped with a null check on read and stored
 * through a GC write barrier on write, while enum fields are copied as raw values with no barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class CreditsChunk : ScriptableObject
{
    /// <summary>
    /// Allocates a native instance and runs its native constructor, turning a native exception into
    /// a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreditsChunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A native reference type holding two localized strings; its parameterless constructor
    /// allocates and initializes a native instance the same way CreditsChunk's does.
    /// </summary>
    [Serializable]
    public class CreditsPart : Il2CppSystem.Object
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsPart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsPart>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for the role and name fields, resolved by name within the nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_role;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CreditsPart()
        {
            // Resolved as a nested type of CreditsChunk, so this reads the outer class pointer
            // from its store; that pointer must be valid by then.
            Il2CppClassPointerStore<CreditsPart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr, "CreditsPart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsPart>.NativeClassPtr);
            NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsPart>.NativeClassPtr, "role");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsPart>.NativeClassPtr, "name");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsPart>.NativeClassPtr, 100673791);
        }

        public CreditsPart(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LocalizedString role
        {
            get
            {
                // A zero pointer at the field's offset yields null; otherwise the result is a
                // fresh wrapper over the same native object.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                IntPtr objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : new LocalizedString(objectPointer);
            }
            set
            {
                // Written through the write barrier so the native garbage collector tracks the
                // stored reference.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LocalizedString name
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                IntPtr objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : new LocalizedString(objectPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native value type whose one shown field is a string; only the IntPtr constructor
    /// exists, so instances come from wrapping existing native memory.
    /// </summary>
    [Serializable]
    public sealed class CreditsText : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_text;

        static CreditsText()
        {
            Il2CppClassPointerStore<CreditsText>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr, "CreditsText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsText>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsText>.NativeClassPtr, "text");
        }

        public CreditsText(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string text
        {
            get
            {
                // Converts the native string into a new managed string on every read, so repeated
                // reads allocate again.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a new native string and stores its reference
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Read and written as a raw integer inside the native object, so these numbers must match the
    /// native enum; a stored value outside 0 to 3 comes back as an unnamed enum value.
    /// </summary>
    public enum DisplayRequirements
    {
        None = 0,
        InGame = 1,
        InTitle = 2,
        NonDemo = 3
    }

    /// <summary>
    /// Two values, 0 and 1, read back raw the same way as DisplayRequirements.
    /// </summary>
    public enum DisplayStyle
    {
        Normal = 0,
        Version = 1
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor; their offsets are asked for again
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prefab;
    private static readonly IntPtr NativeFieldInfoPtr_displayRequirements;
    private static readonly IntPtr NativeFieldInfoPtr_displayStyle;
    private static readonly IntPtr NativeFieldInfoPtr_parts;
    private static readonly IntPtr NativeFieldInfoPtr_directText;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CreditsChunk()
    {
        // The class is found by assembly, empty namespace and name, then initialized before the
        // field and method lookups that depend on it.
        Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CreditsChunk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr);
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr, "prefab");
        NativeFieldInfoPtr_displayRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr, "displayRequirements");
        NativeFieldInfoPtr_displayStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr, "displayStyle");
        NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr, "parts");
        NativeFieldInfoPtr_directText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr, "directText");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsChunk>.NativeClassPtr, 100673790);
    }

    /// <summary>
    /// Wraps a native CreditsChunk that already exists, without running a constructor.
    /// </summary>
    public CreditsChunk(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject prefab
    {
        get
        {
            // A zero pointer means no prefab is set and yields null; otherwise a new GameObject
            // wrapper over the same native object.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DisplayRequirements displayRequirements
    {
        get
        {
            // The enum is read straight from the field's offset, with no wrapper and no null
            // check, because the field holds a value, not a reference.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayRequirements));
            return *(DisplayRequirements*)ptr;
        }
        set
        {
            // Written in place without a write barrier, since the barrier is only needed when
            // storing object references.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayRequirements));
            *(DisplayRequirements*)ptr = value;
        }
    }

    public unsafe DisplayStyle displayStyle
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayStyle));
            return *(DisplayStyle*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayStyle));
            *(DisplayStyle*)ptr = value;
        }
    }

    public unsafe List<CreditsPart> parts
    {
        get
        {
            // Returns a new wrapper over the native list on each read, or null when no list is
            // set; adding or removing items through the wrapper changes the list the asset itself
            // holds.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parts));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : new List<CreditsPart>(objectPointer);
        }
        set
        {
            // Replaces the whole list reference through the write barrier; null clears it.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<CreditsText> directText
    {
        get
        {
            // Read the same way as parts, but the elements are CreditsText value-type wrappers.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directText));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : new List<CreditsText>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

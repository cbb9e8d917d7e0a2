/*
 * Exposes fields of native IL2CPP objects as managed properties. Each accessor finds a field's
 * address as the object's base pointer plus an offset looked up at runtime, then reads or writes
 * raw memory there. Reference fields are read as pointers, wrapped in new managed wrapper objects
 * (or null when the pointer is zero), and written through the GC write barrier; bool, int and
 * struct fields are read and written directly. The nested InputSettingsInterop resolves its native
 * class, field handles and method handles once in its static constructor, and all of its accessors
 * and calls depend on those cached handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Reflection;
using Rewired;
using UnityEngine;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
    /// <summary>
    /// The getter reads the array pointer stored at the object's base address plus the field
    /// offset; for an object at 0x1000 with offset 0x18, the pointer comes from 0x1018. A zero
    /// pointer returns null, and any other value gets a new Il2CppReferenceArray wrapper on every
    /// get.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControllerBindingState> Entries
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot30));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<ControllerBindingState> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<ControllerBindingState>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot30)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned wrapper works on the native list itself, so adding or removing items through it
    /// changes what this field refers to, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputActionSourceData> ActionSourceList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot31));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<InputActionSourceData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<InputActionSourceData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot31)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter replaces the stored collection reference itself; read-only applies only to the
    /// collection's contents, not to this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputActionSourceData> ActionSourceReadOnly
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfo32));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputActionSourceData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputActionSourceData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfo32)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfo33));
            // The native bool is read as a single byte at the field's offset.
            return *(bool*)(void*)intPtr;
        }
        // The setter writes an explicit 1 or 0 byte, so the native field only ever holds the two
        // canonical bool values.
        set
        {
            *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfo33)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsSaved
    {
        get
        {
            // Same one-byte layout as IsEnabled, at its own field offset.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfo34));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfo34)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe InputActionWrapper.ObjectState StructValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfo35));
            // Dereferencing copies the whole struct out, so changing a member of the returned
            // value leaves the native field untouched; assign the modified copy back through the
            // setter to store it.
            return *(InputActionWrapper.ObjectState*)(void*)intPtr;
        }
        set
        {
            *(InputActionWrapper.ObjectState*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfo35)) = value;
        }
    }

    public static unsafe ControllerBinding SharedSlot
    {
        get
        {
            void* ptr;
            // Static fields belong to the class, not an instance, so no base address is used; the
            // runtime copies the field's pointer value into ptr.
            IL2CPP.il2cpp_field_static_get_value(CachedFieldInfo36, &ptr);
            IntPtr intPtr = (IntPtr)ptr;
            ControllerBinding result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ControllerBinding(intPtr);
            }
            return result;
        }
        set
        {
            // The raw native pointer of the value is passed as the new contents of the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(CachedFieldInfo36, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class InputSettingsInterop : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for native instance fields, set once by the static constructor; accessors ask
        /// the runtime for each handle's offset on every access.
        /// </summary>
        private static readonly IntPtr itemsFieldPtr;

        private static readonly IntPtr indicesFieldPtr;

        private static readonly IntPtr priorityFieldPtr;

        private static readonly IntPtr currentFieldPtr;

        /// <summary>
        /// Handles for native methods, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr setLoopModeMethodPtr;

        private static readonly IntPtr ctorMethodPtr;

        private static readonly IntPtr isReadyMethodPtr;

        private static readonly IntPtr refreshMethodPtr;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201792, XrefRangeEnd = 201793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool IsReady()
        {
            // Resolves this to its native pointer before any local setup and discards the result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(isReadyMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception output is checked before the return value is touched, so a native
            // failure surfaces as a managed exception instead of an unbox of a missing result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the result is unboxed and the bool read
            // from the box's payload.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 201808, RefRangeEnd = 201809, XrefRangeStart = 201793, XrefRangeEnd = 201808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The invoke result is ignored; only the exception output matters for a void method.
            IL2CPP.il2cpp_runtime_invoke(refreshMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static InputSettingsInterop()
        {
            // The nested native class is found by name inside the outer class, so the outer class
            // pointer must already be set. The result is stored where Il2CppInterop looks up this
            // wrapper type's native class.
            Il2CppClassPointerStore<InputActionWrapper.InputSettingsInterop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "CfADEJgxqvpYPwGdnNBPJdgBpyWT");
            // Native class initialization runs before any handle lookups, so native static state
            // is ready before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionWrapper.InputSettingsInterop>.NativeClassPtr);
            // Field handles are looked up by their native names; they hold no offset themselves,
            // which accessors fetch later through il2cpp_field_get_offset.
            itemsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputSettingsInterop>.NativeClassPtr, "WnnazChplJOgPDgeTCeXDKkRZOlPA");
            indicesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputSettingsInterop>.NativeClassPtr, "aXDBVdFPimTtObZQCbZsyUijYJpo");
            priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputSettingsInterop>.NativeClassPtr, "bxTdAnPVXdMXlFJyKdpNthShrkQf");
            currentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputSettingsInterop>.NativeClassPtr, "BmOhjWvGvPDvIaCBBJKSRsxKQGasA");
            // Methods are resolved by numeric token from the nested class rather than by name.
            setLoopModeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputSettingsInterop>.NativeClassPtr, 100664617);
            ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputSettingsInterop>.NativeClassPtr, 100664618);
            isReadyMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputSettingsInterop>.NativeClassPtr, 100664619);
            refreshMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputSettingsInterop>.NativeClassPtr, 100664620);
        }

        /// <summary>
        /// Wraps an already existing native object pointer; no native constructor runs here.
        /// </summary>
        public InputSettingsInterop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds a native array of NativeInputSettings references; each get builds a new array
        /// wrapper around the same native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<InputActionWrapper.InputSettingsInterop.NativeInputSettings> Items
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(itemsFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<InputActionWrapper.InputSettingsInterop.NativeInputSettings> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<InputActionWrapper.InputSettingsInterop.NativeInputSettings>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(itemsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Il2CppStructArray&lt;int&gt; accesses the native int elements in place, so writes
        /// through it change the array this field refers to.
        /// </summary>
        public unsafe Il2CppStructArray<int> Indices
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indicesFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The int array is itself a reference, so this store also goes through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(indicesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Priority is an int stored inline in the object; it is read and written as four bytes
        /// without a write barrier because no reference is stored.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Each get builds a new NativeInputSettings wrapper around the same native pointer, or
        /// returns null when the field is zero.
        /// </summary>
        public unsafe InputActionWrapper.InputSettingsInterop.NativeInputSettings Current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InputActionWrapper.InputSettingsInterop.NativeInputSettings result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputActionWrapper.InputSettingsInterop.NativeInputSettings(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the reference; any other value stores that object's native
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(currentFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

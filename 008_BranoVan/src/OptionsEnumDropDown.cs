/*
 * Gives managed code access to a native drop-down object. Its fields are read and written in place
 * in native memory, and its option and value queries are invoked through the native runtime. The
 * static constructor resolves the class, then field handles by name and method handles by token.
 * The accessors turn a field handle into a byte offset on every access. Reference fields are
 * wrapped on read, with a zero pointer mapped to null, and written through the garbage collector's
 * write barrier. A nested delegate type wraps the native change callback and adds conversion and
 * combine operators.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

#nullable enable
public class OptionsEnumDropDown : OptionsDropDown
{
    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public OptionsEnumDropDown(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a 32-bit integer directly at the field's offset from the object's start.
    /// For example, an offset of 16 means the four bytes at the object address plus 16. No write
    /// barrier is involved because no reference is stored.
    /// </summary>
    public unsafe int value
    {
        get
        {
            return *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsEnumDropDown.NativeFieldInfoPtr_value));
        }
        set
        {
            *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsEnumDropDown.NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Reference field: each read wraps the stored native pointer in a new managed wrapper, so two
    /// reads give distinct wrapper objects for the same native object.
    /// </summary>
    public unsafe Il2CppSystem.Type t
    {
        get
        {
            nint value = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsEnumDropDown.NativeFieldInfoPtr_t));
            Il2CppSystem.Type result;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around nothing.
            if (value == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(value);
            }
            return result;
        }
        set
        {
            nint value2 = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the write barrier so the garbage collector registers the new
            // reference, which a raw pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(OptionsEnumDropDown.NativeFieldInfoPtr_t)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as t, with the pointer wrapped as a native string array.
    /// </summary>
    public unsafe Il2CppStringArray optionNames
    {
        get
        {
            nint value = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsEnumDropDown.NativeFieldInfoPtr_optionNames));
            Il2CppStringArray result;
            if (value == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(value);
            }
            return result;
        }
        set
        {
            nint value2 = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(OptionsEnumDropDown.NativeFieldInfoPtr_optionNames)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place like the integer above, so no wrapper and no
    /// barrier are involved.
    /// </summary>
    public unsafe LocalizationManager.Locale locale
    {
        get
        {
            return *(LocalizationManager.Locale*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsEnumDropDown.NativeFieldInfoPtr_locale));
        }
        set
        {
            *(LocalizationManager.Locale*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsEnumDropDown.NativeFieldInfoPtr_locale)) = value;
        }
    }

    /// <summary>
    /// Holds the native callback delegate. Reads wrap it as the nested delegate type, and writes go
    /// through the write barrier so the collector tracks the reference.
    /// </summary>
    public unsafe OptionsEnumDropDown.OnValueChange onValueChange
    {
        get
        {
            nint value = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsEnumDropDown.NativeFieldInfoPtr_onValueChange));
            OptionsEnumDropDown.OnValueChange result;
            if (value == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new OptionsEnumDropDown.OnValueChange(value);
            }
            return result;
        }
        set
        {
            nint value2 = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(OptionsEnumDropDown.NativeFieldInfoPtr_onValueChange)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Resolves the override on the object's runtime class and invokes it with no arguments. Any
    /// native exception is rethrown first. The returned native enumerable is then wrapped, or null
    /// is returned when the call gives a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114678, XrefRangeEnd = 114707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<string> GetOptions()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), OptionsEnumDropDown.NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0), Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IEnumerable<string> result;
        if (intPtr2 == (nint)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.IEnumerable<string>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// The native call returns the int boxed in a native object, so the result is unboxed and the
    /// 32-bit value is read from the unboxed data.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetValue()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), OptionsEnumDropDown.NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0), Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Order matters: the class must be found and initialized before its fields are looked up by
    /// name and its methods by token.
    /// </summary>
    static OptionsEnumDropDown()
    {
        Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsEnumDropDown");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr);
        // The handle is stored rather than an offset, and the accessors ask the runtime for the
        // offset each time.
        OptionsEnumDropDown.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr, "value");
        OptionsEnumDropDown.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr, "t");
        OptionsEnumDropDown.NativeFieldInfoPtr_optionNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr, "optionNames");
        OptionsEnumDropDown.NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr, "locale");
        OptionsEnumDropDown.NativeFieldInfoPtr_onValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr, "onValueChange");
        OptionsEnumDropDown.NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_OnValueChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr, 100672993);
        OptionsEnumDropDown.NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr, 100672994);
        OptionsEnumDropDown.NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr, 100672995);
        OptionsEnumDropDown.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr, 100672996);
    }

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_optionNames;

    private static readonly IntPtr NativeFieldInfoPtr_locale;

    private static readonly IntPtr NativeFieldInfoPtr_onValueChange;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_OnValueChange_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0;

    /// <summary>
    /// Managed view of a native delegate type that takes an int. It can be created from a managed
    /// Action&lt;int&gt;, and it can be combined or removed like a multicast delegate.
    /// </summary>
    public sealed class OnValueChange : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts an existing native delegate object, as the onValueChange getter does when it
        /// reads the callback.
        /// </summary>
        public OnValueChange(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native method directly through its handle, passing the async result as the one
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            IL2CPP.il2cpp_runtime_invoke(OptionsEnumDropDown.OnValueChange.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The nested class is looked up inside the outer class, so this relies on the outer class
        /// pointer being resolved already. Its four method handles are then found by token.
        /// </summary>
        static OnValueChange()
        {
            Il2CppClassPointerStore<OptionsEnumDropDown.OnValueChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsEnumDropDown>.NativeClassPtr, "OnValueChange");
            OptionsEnumDropDown.OnValueChange.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsEnumDropDown.OnValueChange>.NativeClassPtr, 100672997);
            OptionsEnumDropDown.OnValueChange.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsEnumDropDown.OnValueChange>.NativeClassPtr, 100672998);
            OptionsEnumDropDown.OnValueChange.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsEnumDropDown.OnValueChange>.NativeClassPtr, 100672999);
            OptionsEnumDropDown.OnValueChange.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsEnumDropDown.OnValueChange>.NativeClassPtr, 100673000);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Builds a native delegate of this type that calls the given managed action, so an
        /// Action&lt;int&gt; can be assigned wherever this type is expected.
        /// </summary>
        public static implicit operator OnValueChange(Action<int> a)
        {
            return DelegateSupport.ConvertDelegate<OptionsEnumDropDown.OnValueChange>(a);
        }

        /// <summary>
        /// Combine returns a plain delegate wrapper, so the result is cast back to this type to
        /// match the operator's return type.
        /// </summary>
        public static OptionsEnumDropDown.OnValueChange operator +(OptionsEnumDropDown.OnValueChange a, OptionsEnumDropDown.OnValueChange b)
        {
            return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OptionsEnumDropDown.OnValueChange>();
        }

        /// <summary>
        /// Removal can leave no delegates, in which case Remove returns null. For example, removing
        /// the only handler from a one-handler delegate gives null. The cast is applied only to a
        /// non-null result, and null passes through the final conversion unchanged.
        /// </summary>
        public static OptionsEnumDropDown.OnValueChange operator -(OptionsEnumDropDown.OnValueChange a, OptionsEnumDropDown.OnValueChange b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
            if (result != null)
            {
                result = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result).Cast<OptionsEnumDropDown.OnValueChange>();
            }
            return (OptionsEnumDropDown.OnValueChange)result;
        }
    }
}

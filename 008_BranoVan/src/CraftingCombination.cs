/*
 * Gives managed C# code typed access to the IL2CPP runtime class CraftingCombination from
 * BranoVan.dll, along with its nested CraftingIngredient class, StockCheck delegate and two enums.
 * Static constructors look up each native class and store field and method handles in static
 * fields. Each property then reads or writes native memory at that field's offset. Each method
 * call goes through il2cpp_runtime_invoke with a stored method handle. A wrapper instance holds
 * only a native object pointer, so all state lives in native memory, and getters build a fresh
 * wrapper around whatever pointer they read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Text;
using UnityEngine;

[global::System.Serializable]
public unsafe class CraftingCombination : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for craftingIngredients, set in the static constructor. Each access
    /// passes it to il2cpp_field_get_offset to find the field's byte offset inside the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_craftingIngredients;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_result;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_resultQuantity;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_records;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_limitTotal;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_optionalLimitItem;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_craftingType;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_oneTimeTreasureBehavior;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_quip;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_brewSound;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_optionalUserData;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_stockCheck;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each one is the
    /// first argument to il2cpp_runtime_invoke in the matching wrapper method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StockRelevant_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStock_Public_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native StockRelevant on this object with no arguments. The runtime returns the bool
    /// boxed, so the result is unboxed before it is read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool StockRelevant()
    {
        global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // The argument pointer is null because the native method takes no parameters. A native
        // exception comes back through the out parameter, not as a thrown managed exception.
        global::System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StockRelevant_Public_Boolean_0, thisPtr, (void**)null, out exception);
        // Must run before the unbox below, so a failed call raises a managed exception instead of
        // the code reading a result from a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the value inside the box, and the cast reads it
        // as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Same invoke pattern as StockRelevant, but the boxed return value is read as a 32-bit int.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29142, RefRangeEnd = 29144, XrefRangeStart = 29126, XrefRangeEnd = 29142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int GetStock()
    {
        global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStock_Public_Int32_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Creating an object takes two steps. The IntPtr constructor wraps memory from
    /// il2cpp_object_new, and then the native parameterless constructor runs on it, so the fields
    /// hold only defaults until the invoke below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29156, RefRangeEnd = 29164, XrefRangeStart = 29144, XrefRangeEnd = 29156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CraftingCombination() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingCombination>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor throws, the exception leaves this C# constructor, so the
        // caller never gets the half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because everything below uses
    /// classPtr, and the nested types' static constructors and the allocating constructor read it
    /// from Il2CppClassPointerStore.
    /// </summary>
    static CraftingCombination()
    {
        Il2CppClassPointerStore<CraftingCombination>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CraftingCombination");
        global::System.IntPtr classPtr = Il2CppClassPointerStore<CraftingCombination>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name, so each string must match a field name in the
        // native class exactly.
        NativeFieldInfoPtr_craftingIngredients = IL2CPP.GetIl2CppField(classPtr, "craftingIngredients");
        NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(classPtr, "result");
        NativeFieldInfoPtr_resultQuantity = IL2CPP.GetIl2CppField(classPtr, "resultQuantity");
        NativeFieldInfoPtr_records = IL2CPP.GetIl2CppField(classPtr, "records");
        NativeFieldInfoPtr_limitTotal = IL2CPP.GetIl2CppField(classPtr, "limitTotal");
        NativeFieldInfoPtr_optionalLimitItem = IL2CPP.GetIl2CppField(classPtr, "optionalLimitItem");
        NativeFieldInfoPtr_craftingType = IL2CPP.GetIl2CppField(classPtr, "craftingType");
        NativeFieldInfoPtr_oneTimeTreasureBehavior = IL2CPP.GetIl2CppField(classPtr, "oneTimeTreasureBehavior");
        NativeFieldInfoPtr_quip = IL2CPP.GetIl2CppField(classPtr, "quip");
        NativeFieldInfoPtr_brewSound = IL2CPP.GetIl2CppField(classPtr, "brewSound");
        NativeFieldInfoPtr_optionalUserData = IL2CPP.GetIl2CppField(classPtr, "optionalUserData");
        NativeFieldInfoPtr_stockCheck = IL2CPP.GetIl2CppField(classPtr, "stockCheck");
        // Method handles are looked up by metadata token, not by name, so these numbers are tied
        // to the metadata of the loaded BranoVan.dll.
        NativeMethodInfoPtr_StockRelevant_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
        NativeMethodInfoPtr_GetStock_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
    }

    /// <summary>
    /// Only wraps an existing native pointer, with no allocation and no native constructor call.
    /// The reference-type getters use it to build new wrappers around pointers they read.
    /// </summary>
    public CraftingCombination(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A list of ingredients held as a native reference field. Each read returns a new List wrapper
    /// around the same native list, so edits made through it change the object's real ingredient
    /// list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CraftingCombination.CraftingIngredient>? craftingIngredients
    {
        get
        {
            // The offset is fetched on every access and added to the object's base address in
            // bytes. The pointer stored at that spot is then read.
            global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftingIngredients));
            // A zero pointer means the native field holds null, so the getter returns null instead
            // of wrapping address zero.
            return fieldValue == global::System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CraftingCombination.CraftingIngredient>(fieldValue);
        }
        set
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector's write barrier sees the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftingIngredients), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Item? result
    {
        get
        {
            global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
            return fieldValue == global::System.IntPtr.Zero ? null : new Item(fieldValue);
        }
        set
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type int field, read and written directly at its offset. No write barrier is needed
    /// because it holds no object reference.
    /// </summary>
    public int resultQuantity
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultQuantity));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultQuantity)) = value;
        }
    }

    /// <summary>
    /// Same read-and-wrap and barriered-store pattern as craftingIngredients, here for a native
    /// list of Item references.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Item>? records
    {
        get
        {
            global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_records));
            return fieldValue == global::System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Item>(fieldValue);
        }
        set
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_records), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int stored inline. Nothing here checks the range, so any int, including negative
    /// values, can be written.
    /// </summary>
    public int limitTotal
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitTotal));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitTotal)) = value;
        }
    }

    /// <summary>
    /// Item reference field. It returns null when the native pointer is zero, and otherwise a new
    /// Item wrapper for each read.
    /// </summary>
    public Item? optionalLimitItem
    {
        get
        {
            global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalLimitItem));
            return fieldValue == global::System.IntPtr.Zero ? null : new Item(fieldValue);
        }
        set
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalLimitItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is reinterpreted in place, so the number of bytes read matches the size of
    /// CraftingType. A stored number with no named member still comes back as an unnamed
    /// CraftingType value.
    /// </summary>
    public CraftingCombination.CraftingType craftingType
    {
        get
        {
            return *(CraftingCombination.CraftingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftingType));
        }
        set
        {
            *(CraftingCombination.CraftingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftingType)) = value;
        }
    }

    /// <summary>
    /// Same in-place enum access as craftingType. No write barrier is used because the field is a
    /// value, not a reference.
    /// </summary>
    public CraftingCombination.OneTimeTreasureBehavior oneTimeTreasureBehavior
    {
        get
        {
            return *(CraftingCombination.OneTimeTreasureBehavior*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneTimeTreasureBehavior));
        }
        set
        {
            *(CraftingCombination.OneTimeTreasureBehavior*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneTimeTreasureBehavior)) = value;
        }
    }

    /// <summary>
    /// Strings are not wrapped like other objects. The getter converts the native string pointer
    /// with Il2CppStringToManaged, and the setter converts the value with ManagedStringToIl2Cpp
    /// before the barriered store.
    /// </summary>
    public string? quip
    {
        get
        {
            global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quip));
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quip), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// UnityEngine AudioClip reference, wrapped on each read and stored through the write barrier
    /// like the other reference fields.
    /// </summary>
    public AudioClip? brewSound
    {
        get
        {
            global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brewSound));
            return fieldValue == global::System.IntPtr.Zero ? null : new AudioClip(fieldValue);
        }
        set
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brewSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Always wrapped as the base Il2CppSystem.Object, whatever the native object's real type is. A
    /// caller needs a cast such as Cast&lt;T&gt; to reach members of a more derived type.
    /// </summary>
    public Il2CppSystem.Object? optionalUserData
    {
        get
        {
            global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalUserData));
            return fieldValue == global::System.IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
        }
        set
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalUserData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native StockCheck delegate. Assigning a Func&lt;int&gt; works through the implicit
    /// conversion defined on StockCheck, for example combo.stockCheck = () =&gt; 3.
    /// </summary>
    public CraftingCombination.StockCheck? stockCheck
    {
        get
        {
            global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stockCheck));
            return fieldValue == global::System.IntPtr.Zero ? null : new CraftingCombination.StockCheck(fieldValue);
        }
        set
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stockCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One ingredient entry: an item and how many of it are needed. It uses the same
    /// pointer-wrapping and field-offset pattern as the outer class.
    /// </summary>
    [global::System.Serializable]
    public unsafe class CraftingIngredient : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_item;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_quantityNeeded;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same two-step construction as the outer class: native allocation through the IntPtr
        /// constructor, then the native parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public CraftingIngredient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingCombination.CraftingIngredient>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CraftingIngredient()
        {
            // Found as a nested type under the outer class's pointer, not by assembly and name, so
            // this depends on Il2CppClassPointerStore<CraftingCombination> holding the outer
            // class.
            Il2CppClassPointerStore<CraftingCombination.CraftingIngredient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingCombination>.NativeClassPtr, "CraftingIngredient");
            global::System.IntPtr classPtr = Il2CppClassPointerStore<CraftingCombination.CraftingIngredient>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
            NativeFieldInfoPtr_quantityNeeded = IL2CPP.GetIl2CppField(classPtr, "quantityNeeded");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
        }

        public CraftingIngredient(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Ingredient item reference. It reads as null when the native pointer is zero, and writes
        /// go through the GC write barrier.
        /// </summary>
        public Item? item
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return fieldValue == global::System.IntPtr.Zero ? null : new Item(fieldValue);
            }
            set
            {
                global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline as a raw int with no validation in this wrapper.
        /// </summary>
        public int quantityNeeded
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantityNeeded));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantityNeeded)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native delegate type that takes no arguments and returns an int. It supports direct
    /// invocation, the asynchronous Begin/End pair, and combining or removing delegates.
    /// </summary>
    public sealed class StockCheck : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Calls the native Invoke on this delegate and unboxes the int result, raising any native
        /// exception first.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int Invoke()
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument buffer lives on this method's stack frame, so it stays valid for the
            // whole invoke call below.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            global::System.IntPtr exception;
            global::System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returned == global::System.IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(returned);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29125, XrefRangeEnd = 29126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            global::System.IntPtr exception;
            global::System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        static StockCheck()
        {
            // Like CraftingIngredient, the class is resolved as a nested type of the outer class's
            // pointer.
            Il2CppClassPointerStore<CraftingCombination.StockCheck>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingCombination>.NativeClassPtr, "StockCheck");
            global::System.IntPtr classPtr = Il2CppClassPointerStore<CraftingCombination.StockCheck>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666129);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666131);
        }

        public StockCheck(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;int&gt; be used where a StockCheck is expected.
        /// DelegateSupport.ConvertDelegate builds a native StockCheck that calls the managed
        /// function.
        /// </summary>
        public static implicit operator StockCheck(global::System.Func<int> a)
        {
            return DelegateSupport.ConvertDelegate<StockCheck>(a);
        }

        /// <summary>
        /// Il2CppSystem.Delegate.Combine gives back a general Delegate, which Cast turns back into
        /// a StockCheck wrapper.
        /// </summary>
        public static StockCheck operator +(StockCheck a, StockCheck b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<StockCheck>();
        }

        /// <summary>
        /// Delegate.Remove can leave no delegates at all, for example a - a. The null check then
        /// returns null instead of calling Cast on null.
        /// </summary>
        public static StockCheck operator -(StockCheck a, StockCheck b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining != null ? remaining.Cast<StockCheck>() : null;
        }
    }

    /// <summary>
    /// Members are numbered by declaration order: Craft is 0, Purchase is 1 and Sell is 2.
    /// craftingType reads these raw numbers from native memory, so the order must match the native
    /// enum.
    /// </summary>
    public enum CraftingType
    {
        Craft,
        Purchase,
        Sell,
    }

    /// <summary>
    /// None is 0, which is also the value of a freshly allocated native object's field before any
    /// constructor sets it.
    /// </summary>
    public enum OneTimeTreasureBehavior
    {
        None,
        OneTimeTreasureWithRoom,
    }
}

/*
 * Exposes a native IL2CPP object of the BranoVan.dll class EquippableItemEffectEquippableItem to
 * managed code, along with a nested native enumerator class and a two-value display enum. The
 * static constructors resolve each native class once and cache its field and method handles. Every
 * property then reads or writes native memory at its field's runtime offset, so two wrappers over
 * one pointer see the same values. The wrapped methods pass those cached handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw before using the
 * result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Derives from the EquippableItem wrapper, so Equip and GetDescription here override its members;
/// a call through a base reference reaches these wrappers, which then resolve the native override
/// themselves.
/// </summary>
public class EquippableItemEffectEquippableItem : EquippableItem
{
    /// <summary>
    /// Each field handle is looked up by native name in the static constructor and turned into a
    /// byte offset on every property access, so no property hard-codes the native layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_itemEffects;
    private static readonly nint NativeFieldInfoPtr_skipItemEffectsInDescription;
    private static readonly nint NativeFieldInfoPtr_itemEffectDisplayType;
    private static readonly nint NativeFieldInfoPtr_msot;
    private static readonly nint NativeFieldInfoPtr_statusEffect;
    /// <summary>
    /// Method handles are resolved by token in the static constructor; GetAllItemEffects and the
    /// constructor invoke their handle directly, while Equip and GetDescription first resolve it
    /// against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAllItemEffects_Private_IEnumerable_1_EquippableItemEffect_0;
    private static readonly nint NativeMethodInfoPtr_Equip_Public_Virtual_Void_AIState_0;
    private static readonly nint NativeMethodInfoPtr_Unequip_Public_Virtual_Void_AIState_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native GetAllItemEffects with no arguments and wraps the returned native sequence
    /// as a generic IEnumerable wrapper. It invokes this exact method handle with no virtual
    /// lookup, so the implementation on this class runs even when the native object's class is
    /// derived from it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14371, RefRangeEnd = 14373, XrefRangeStart = 14367, XrefRangeEnd = 14371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EquippableItemEffect> GetAllItemEffects()
    {
        // The returned pointer is discarded; the call is kept for its check that this wrapper
        // holds a native object, so a wrapper with a zero pointer fails here before anything
        // native runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled with the native exception object if the invoked method throws.
        IntPtr exc = default(IntPtr);
        // The native method takes no arguments, so the argument array pointer is null.
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem.NativeMethodInfoPtr_GetAllItemEffects_Private_IEnumerable_1_EquippableItemEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Turns a native exception into a managed throw, so the pointer below is only used after a
        // call that returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<EquippableItemEffect> result;
        // A zero pointer means the native method returned null; it is mapped to null rather than a
        // wrapper around nothing.
        if (intPtr != IntPtr.Zero)
        {
            result = new Il2CppSystem.Collections.Generic.IEnumerable<EquippableItemEffect>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Calls the native Equip with the given AIState. il2cpp_object_get_virtual_method looks up the
    /// implementation for this object's actual native class, so an override on a derived native
    /// class runs, matching C# virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14426, RefRangeEnd = 14429, XrefRangeStart = 14373, XrefRangeEnd = 14426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Equip(AIState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of state; stack memory
        // is enough because il2cpp_runtime_invoke has returned before this method does.
        IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        // state was converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null state
        // goes to the native method as a zero pointer and null handling is left to that method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquippableItemEffectEquippableItem.NativeMethodInfoPtr_Equip_Public_Virtual_Void_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and runs the native GetDescription for this object's runtime class, then copies the
    /// returned native string into a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14475, XrefRangeEnd = 14506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // No arguments are passed, so param stays null; the virtual lookup uses this object's
        // pointer before the invoke.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquippableItemEffectEquippableItem.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a managed copy of the native string's characters.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Creates a new native instance in two steps: the chained constructor allocates an object of
    /// the resolved class with il2cpp_object_new and wraps its pointer, then the body runs the
    /// native parameterless constructor on it. Skipping the body's call would leave the native
    /// fields at their allocation defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14514, RefRangeEnd = 14517, XrefRangeStart = 14506, XrefRangeEnd = 14514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquippableItemEffectEquippableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr))
    {
        // Passes null for the argument array because the native constructor takes none; exc is
        // declared inline in the call.
        IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used, as C# guarantees, and must finish before the
    /// methods and properties here work, since they read the handles it stores.
    /// </summary>
    static EquippableItemEffectEquippableItem()
    {
        // Finds the native class by assembly file and class name and publishes it in
        // Il2CppClassPointerStore, where the parameterless constructor and the nested class's
        // lookup read it.
        Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EquippableItemEffectEquippableItem");
        // Runs the native class's static initialisation before any method handle is invoked, so
        // native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr);
        // These name strings, not the C# property names, decide which native field each property
        // touches.
        EquippableItemEffectEquippableItem.NativeFieldInfoPtr_itemEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, "itemEffects");
        EquippableItemEffectEquippableItem.NativeFieldInfoPtr_skipItemEffectsInDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, "skipItemEffectsInDescription");
        EquippableItemEffectEquippableItem.NativeFieldInfoPtr_itemEffectDisplayType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, "itemEffectDisplayType");
        EquippableItemEffectEquippableItem.NativeFieldInfoPtr_msot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, "msot");
        EquippableItemEffectEquippableItem.NativeFieldInfoPtr_statusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, "statusEffect");
        // Method handles are found by metadata token rather than by name, so the long nint field
        // names serve only as labels.
        EquippableItemEffectEquippableItem.NativeMethodInfoPtr_GetAllItemEffects_Private_IEnumerable_1_EquippableItemEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, 100665025);
        EquippableItemEffectEquippableItem.NativeMethodInfoPtr_Equip_Public_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, 100665026);
        EquippableItemEffectEquippableItem.NativeMethodInfoPtr_Unequip_Public_Virtual_Void_AIState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, 100665027);
        EquippableItemEffectEquippableItem.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, 100665028);
        EquippableItemEffectEquippableItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, 100665029);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the getters here use
    /// it to turn a stored pointer into a wrapper, and the parameterless constructor chains to it
    /// after allocation.
    /// </summary>
    public EquippableItemEffectEquippableItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the list reference stored in the native field and wraps it; the wrapper refers to the
    /// same native list, so changing the returned list changes this item's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EquippableItemEffect> itemEffects
    {
        get
        {
            // Field address is the native object's start plus the field's byte offset fetched from
            // the runtime.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem.NativeFieldInfoPtr_itemEffects));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<EquippableItemEffect> result;
            // A zero stored reference becomes null instead of a wrapper around nothing.
            if (intPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<EquippableItemEffect>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told about the new reference; a null value is stored as a zero pointer because
            // Il2CppObjectBaseToPtr is used for it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem.NativeFieldInfoPtr_itemEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool stored as one byte at the field's offset.
    /// </summary>
    public unsafe bool skipItemEffectsInDescription
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem.NativeFieldInfoPtr_skipItemEffectsInDescription));
            // Any nonzero byte reads as true, so a stored 2 still yields true.
            return *(sbyte*)ptr != 0;
        }
        // Writes exactly 1 for true and 0 for false, with no write barrier because the field holds
        // no reference.
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem.NativeFieldInfoPtr_skipItemEffectsInDescription)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Stored as a four-byte integer: the getter reinterprets those bytes as ItemEffectDisplayType
    /// and the setter writes the int value, so SkipDoubleLine is stored as 1 and a stored 0 reads
    /// as Normal.
    /// </summary>
    public unsafe EquippableItemEffectEquippableItem.ItemEffectDisplayType itemEffectDisplayType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem.NativeFieldInfoPtr_itemEffectDisplayType));
            // No range check is made, so a stored value such as 5 comes back as an
            // ItemEffectDisplayType with no named member.
            return *(EquippableItemEffectEquippableItem.ItemEffectDisplayType*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem.NativeFieldInfoPtr_itemEffectDisplayType)) = (int)value;
        }
    }

    /// <summary>
    /// A reference field read through its offset and wrapped in a new
    /// MansionSimulationObjectTemplate on each read, so two reads give distinct wrapper objects for
    /// the same native object; compare their pointers rather than the wrappers.
    /// </summary>
    public unsafe MansionSimulationObjectTemplate msot
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem.NativeFieldInfoPtr_msot));
            IntPtr intPtr = *(IntPtr*)ptr;
            MansionSimulationObjectTemplate result;
            if (intPtr != IntPtr.Zero)
            {
                result = new MansionSimulationObjectTemplate(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // Same write-barrier store as itemEffects, with null written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem.NativeFieldInfoPtr_msot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a StatusEffect, read and written the same way as msot.
    /// </summary>
    public unsafe StatusEffect statusEffect
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem.NativeFieldInfoPtr_statusEffect));
            IntPtr intPtr = *(IntPtr*)ptr;
            StatusEffect result;
            if (intPtr != IntPtr.Zero)
            {
                // The wrapper is built as exactly StatusEffect from the pointer, whatever the
                // native object's runtime class is.
                result = new StatusEffect(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem.NativeFieldInfoPtr_statusEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native class found under the name &lt;GetAllItemEffects&gt;d__6 inside the
    /// outer class; it forwards its enumeration methods to native code and exposes its raw fields
    /// at their offsets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EquippableItemEffectEquippableItem/<GetAllItemEffects>d__6")]
    public sealed class _GetAllItemEffects_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested class, resolved by native name in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeFieldInfoPtr___7__wrap2;
        private static readonly nint NativeFieldInfoPtr___7__wrap3;
        /// <summary>
        /// Method handles for the nested class, resolved by token in its static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_EquippableItemEffect__get_Current_Private_Virtual_Final_New_get_EquippableItemEffect_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_EquippableItemEffect__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EquippableItemEffect_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs the native Dispose directly on its handle with no arguments, then rethrows any
        /// native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14312, XrefRangeEnd = 14322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step; the native method returns its bool as a boxed
        /// object, which is unboxed and tested here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14322, XrefRangeEnd = 14354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed value; its first byte read as a
            // signed byte and compared with zero becomes the C# bool, so false means no further
            // element.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Invokes the native method of this name with no arguments; the three Finally wrappers
        /// differ only in the handle they pass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14354, XrefRangeEnd = 14355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as __m__Finally1 with its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14355, XrefRangeEnd = 14356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as __m__Finally1 with its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14356, XrefRangeEnd = 14359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native enumerator's current element typed as EquippableItemEffect.
        /// </summary>
        public unsafe EquippableItemEffect System_Collections_Generic_IEnumerator_EquippableItemEffect__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_EquippableItemEffect__get_Current_Private_Virtual_Final_New_get_EquippableItemEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                EquippableItemEffect result;
                if (intPtr != IntPtr.Zero)
                {
                    // Converts with Il2CppObjectPtrToIl2CppObject instead of constructing the
                    // wrapper directly as the outer class's getters do.
                    result = IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableItemEffect>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Reset; the wrapper adds only the argument setup and the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14359, XrefRangeEnd = 14365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the same native current value typed as Il2CppSystem.Object; the result is a
        /// plain Object wrapper, so using it as an EquippableItemEffect needs a further conversion.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator and wraps it as an IEnumerator of
        /// EquippableItemEffect; a null native result gives null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14365, XrefRangeEnd = 14367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<EquippableItemEffect> System_Collections_Generic_IEnumerable_EquippableItemEffect__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_EquippableItemEffect__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EquippableItemEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<EquippableItemEffect> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerator<EquippableItemEffect>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Non-generic counterpart of the method above, wrapping the result as an
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Resolves the nested native class, runs its native static initialisation and caches its
        /// field and method handles, in the same order as the outer static constructor.
        /// </summary>
        static _GetAllItemEffects_d__6()
        {
            // Searches the outer class pointer held in Il2CppClassPointerStore for the nested type
            // by name, so that outer pointer has to be set before this lookup runs.
            Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquippableItemEffectEquippableItem>.NativeClassPtr, "<GetAllItemEffects>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, "<>1__state");
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, "<>2__current");
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, "<>l__initialThreadId");
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, "<>4__this");
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, "<>7__wrap1");
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, "<>7__wrap2");
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, "<>7__wrap3");
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665030);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665031);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665032);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665033);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665034);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665035);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_EquippableItemEffect__get_Current_Private_Virtual_Final_New_get_EquippableItemEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665036);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665037);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665038);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_EquippableItemEffect__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EquippableItemEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665039);
            EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectEquippableItem._GetAllItemEffects_d__6>.NativeClassPtr, 100665040);
        }

        /// <summary>
        /// Wraps an existing native object of the nested class without running a native
        /// constructor.
        /// </summary>
        public _GetAllItemEffects_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw four-byte integer field read and written in place at its offset, with no write
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field; reads convert with Il2CppObjectPtrToIl2CppObject like the generic
        /// Current getter, and writes go through the GC write barrier.
        /// </summary>
        public unsafe EquippableItemEffect __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
                EquippableItemEffect result;
                if (intPtr != IntPtr.Zero)
                {
                    result = IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableItemEffect>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw four-byte integer field handled like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference to an outer-class object, wrapped with the outer pointer constructor on each
        /// read and stored through the write barrier.
        /// </summary>
        public unsafe EquippableItemEffectEquippableItem __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                EquippableItemEffectEquippableItem result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new EquippableItemEffectEquippableItem(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field stored inline in the native object: the getter boxes a copy of its
        /// bytes with il2cpp_value_box and wraps the box, so changes made through the result do not
        /// reach the field, and no setter is provided.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EquippableItemEffect>.Enumerator __7__wrap1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___7__wrap1));
                return new Il2CppSystem.Collections.Generic.List<EquippableItemEffect>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<EquippableItemEffect>.Enumerator>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same boxed-copy read as __7__wrap1, for an inline enumerator over a List of
        /// ItemComponent.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemComponent>.Enumerator __7__wrap2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___7__wrap2));
                return new Il2CppSystem.Collections.Generic.List<ItemComponent>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ItemComponent>.Enumerator>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Unlike the two fields before it, this one holds a reference, so it is read as a pointer,
        /// mapped to null when zero, and written with the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<EquippableItemEffect> __7__wrap3
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___7__wrap3));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.IEnumerator<EquippableItemEffect> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<EquippableItemEffect>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EquippableItemEffectEquippableItem._GetAllItemEffects_d__6.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Matches the native enum by position: Normal is 0 and SkipDoubleLine is 1, the ints
    /// itemEffectDisplayType stores, so reordering these members would change what that property
    /// reads and writes.
    /// </summary>
    public enum ItemEffectDisplayType
    {
        Normal,
        SkipDoubleLine
    }
}

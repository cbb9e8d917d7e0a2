/*
 * Lets managed code use a class that lives in the native runtime: each instance carries a pointer
 * to a native object, and every method and property works through that pointer. The static
 * constructor resolves the class once, along with its six field handles and two method handles.
 * Properties add a field's runtime offset to the object pointer to read or write it. Methods pack
 * their arguments into a stack array of native pointers and pass them to il2cpp_runtime_invoke. A
 * nested wrapper covers a second native class that holds a reference back to this component and a
 * materialEntry value, and has its own method taking a Material.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Gets its native-pointer handling from SimulationProceduralConfigurationComponent. Every member
/// relies on the handle fields below, which the static constructor fills before any member is first
/// used.
/// </summary>
public class DirectMaterialVarianceComponent : SimulationProceduralConfigurationComponent
{
    /// <summary>
    /// Forwards the configure call and its four arguments to native code. The method is looked up
    /// on the object's actual native class through il2cpp_object_get_virtual_method, so an override
    /// in a native subclass runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56619, XrefRangeEnd = 56642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InternalConfigure(LiveRoomInstance liveRoom, RoomInstance room, Rand rand, ProceduralDropTable dropTable)
    {
        // Converts the wrapper's own pointer with the NotNull variant before any argument is
        // converted, so a wrapper with no native object is caught before marshalling starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // Slot order must match the native parameter order exactly: liveRoom, room, rand,
        // dropTable. The array lives on the stack and is valid only for the length of this call.
        void** ptr = stackalloc void*[4]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)liveRoom),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)room),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rand),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dropTable)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception comes back through intPtr, not as a return value. This line turns it
        // into a thrown managed exception, so without it native failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The nested type's
    /// back-reference getter uses this path to return the object read from its field.
    /// </summary>
    public DirectMaterialVarianceComponent(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Builds a new native object in two steps. First il2cpp_object_new allocates it and the
    /// chained constructor binds this wrapper to it. Then the body runs the native parameterless
    /// constructor on it, so the object never gets used without that constructor's setup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56642, XrefRangeEnd = 56651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DirectMaterialVarianceComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of the class is used. The class pointer must be resolved and
    /// initialised first because every field and method lookup after it takes that pointer as
    /// input. Method handles are found by metadata token, not by name.
    /// </summary>
    static DirectMaterialVarianceComponent()
    {
        Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DirectMaterialVarianceComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr);
        NativeFieldInfoPtr_varianceSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr, "varianceSet");
        NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr, "materialIndex");
        NativeFieldInfoPtr_applyTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr, "applyTint");
        NativeFieldInfoPtr_applyToChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr, "applyToChildren");
        NativeFieldInfoPtr_tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr, "tint");
        NativeFieldInfoPtr_optionalDirectRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr, "optionalDirectRenderers");
        NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr, 100668327);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr, 100668328);
    }

    /// <summary>
    /// Wrapper for a native nested type whose instances pair a reference to the owning component
    /// with a materialEntry. It is resolved inside the outer class, not looked up by assembly name.
    /// </summary>
    [ObfuscatedName("DirectMaterialVarianceComponent/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested type and then runs its native parameterless
        /// constructor on it, in the same two steps as the outer class's constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method on this instance with a single Material argument. Unlike
        /// InternalConfigure, it is called directly by its handle, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56554, XrefRangeEnd = 56619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InternalConfigure_b__0(Material material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)material)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InternalConfigure_b__0_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass6_0()
        {
            // Looks the nested type up by name inside the outer class's native pointer.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectMaterialVarianceComponent>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_materialEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "materialEntry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668329);
            NativeMethodInfoPtr__InternalConfigure_b__0_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668330);
        }

        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Handle for the native field that holds the owning component. The properties derive the
        /// field's byte offset from this handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Reads the pointer stored at the object's address plus the field offset. A zero pointer
        /// gives null; anything else gets a new wrapper, so two reads of the same field return
        /// distinct managed objects.
        /// </summary>
        public unsafe DirectMaterialVarianceComponent __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return new DirectMaterialVarianceComponent(intPtr2);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // runtime's garbage collector is told about the new reference it now has to track.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_materialEntry;

        /// <summary>
        /// Uses the same read and barrier-write pattern as __4__this, wrapping the stored pointer
        /// as a MaterialVarianceEntry.
        /// </summary>
        public unsafe MaterialVarianceEntry materialEntry
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialEntry));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return new MaterialVarianceEntry(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InternalConfigure_b__0_Internal_Void_Material_0;
    }

    /// <summary>
    /// Field handles filled by the static constructor and fixed from then on. Byte offsets are
    /// computed from them again on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_varianceSet;

    private static readonly IntPtr NativeFieldInfoPtr_materialIndex;

    private static readonly IntPtr NativeFieldInfoPtr_applyTint;

    private static readonly IntPtr NativeFieldInfoPtr_applyToChildren;

    private static readonly IntPtr NativeFieldInfoPtr_tint;

    private static readonly IntPtr NativeFieldInfoPtr_optionalDirectRenderers;

    /// <summary>
    /// Unlike the other reference getters, this one builds its wrapper with
    /// Il2CppObjectPtrToIl2CppObject instead of calling a constructor directly. A zero pointer
    /// still returns null.
    /// </summary>
    public unsafe MaterialVarianceSet varianceSet
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_varianceSet));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return IL2CPP.Il2CppObjectPtrToIl2CppObject<MaterialVarianceSet>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_varianceSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields like this one are read and written in place at their offset with no write
    /// barrier, because they hold no object reference. The int is returned exactly as stored, with
    /// no range check.
    /// </summary>
    public unsafe int materialIndex
    {
        get
        {
            return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex));
        }
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex)) = value;
        }
    }

    public unsafe bool applyTint
    {
        get
        {
            return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyTint));
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyTint)) = value;
        }
    }

    public unsafe bool applyToChildren
    {
        get
        {
            return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyToChildren));
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyToChildren)) = value;
        }
    }

    /// <summary>
    /// The whole Color struct is copied in or out at once. Changing a channel on the returned value
    /// has no effect on the component until that value is assigned back.
    /// </summary>
    public unsafe Color tint
    {
        get
        {
            return *(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tint));
        }
        set
        {
            *(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tint)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the native list itself, not a copy, so adding or removing renderers through
    /// it changes the component's own list. A zero pointer in the field gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Renderer> optionalDirectRenderers
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalDirectRenderers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<Renderer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalDirectRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

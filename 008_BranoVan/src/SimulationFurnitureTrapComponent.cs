/*
 * Wraps a native runtime object of the trap component so managed code can read its fields and call
 * its methods. The static constructors resolve the native class, each field handle and each method
 * handle once. After that, each property finds its field's address from the object pointer plus
 * the field offset. Each method passes the object pointer and a small argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception in managed code. Reference writes go
 * through the GC write barrier, and the nested class exposes the fields and iterator methods of
 * the native type resolved as <RunDestruction>d__9.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public class SimulationFurnitureTrapComponent : SimulationBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; every property access turns one
    /// into a byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trap;
    private static readonly nint NativeFieldInfoPtr_optionalOtherSide;
    private static readonly nint NativeFieldInfoPtr_furniture;
    private static readonly nint NativeFieldInfoPtr_overrideDamage;
    /// <summary>
    /// Native method handles, also filled once by the static constructor from metadata tokens; each
    /// wrapper method hands one to il2cpp_runtime_invoke, either directly or after a virtual
    /// lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTarget_Public_FurnitureInstance_0;
    private static readonly nint NativeMethodInfoPtr_SetFurniture_Public_Void_FurnitureInstance_0;
    private static readonly nint NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_RunDestruction_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnStateChanged_Public_Virtual_Final_New_Void_InteractableState_0;
    private static readonly nint NativeMethodInfoPtr_OverrideDamage_Public_Void_Damage_0;
    private static readonly nint NativeMethodInfoPtr_MoveLiveToTrapPoint_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of a nested native type that holds iterator state: a state counter, the current
    /// value, the owning component and a stored enumerator. Every member reads native memory or
    /// invokes native code, so the wrapper keeps no state of its own beyond its pointer.
    /// </summary>
    [ObfuscatedName("SimulationFurnitureTrapComponent/<RunDestruction>d__9")]
    public sealed class _RunDestruction_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's fields and methods, resolved by its own static constructor
        /// relative to the outer class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__trapRun_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or initialized here, so the
        /// pointer must already point at an instance of the nested type.
        /// </summary>
        public _RunDestruction_d__9(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field holding the iterator's state counter as the native object stores it.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is queried on each access and added to the object's base address; the
                // int is then read straight from native memory.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference stored in the field; a zero pointer becomes null, and
                // anything else gets a fresh wrapper, so two reads of the same value give distinct
                // managed objects.
                var refBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var intPtr = *(IntPtr*)refBase;
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector learns of the new reference; a null value becomes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SimulationFurnitureTrapComponent __4__this
        {
            get
            {
                var refBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(IntPtr*)refBase;
                // Returns a new wrapper of the outer component around the stored owner pointer, or
                // null when none is stored.
                return intPtr == IntPtr.Zero ? null : new SimulationFurnitureTrapComponent(intPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.IEnumerator _trapRun_5__2
        {
            get
            {
                var refBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapRun_5__2);
                var intPtr = *(IntPtr*)refBase;
                // The stored value is wrapped as the non-generic enumerator interface; calling its
                // members invokes the native object behind it.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapRun_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checked first so a wrapper with no native object fails in managed code before
            // anything is invoked; the second call fetches the same pointer again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // A native exception comes back through the out parameter and is rethrown here as a
            // managed exception; without this line a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50683, XrefRangeEnd = 50697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native MoveNext directly, not through a virtual lookup; the result comes
            // back as a boxed boolean.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The box is unboxed to its raw storage and read as a bool, so a native true yields
            // true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The current value is returned as a plain object wrapper whatever its native
                // class, so a C# cast to a more specific wrapper type fails; retyping needs
                // Il2CppInterop's cast helpers.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50697, XrefRangeEnd = 50703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native Reset with no arguments; whatever that does or throws reaches
            // the caller through the exception check below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same as the generic Current getter above, but through the non-generic interface
                // method handle.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
        }

        static _RunDestruction_d__9()
        {
            // The nested type is looked up by its runtime name inside the outer class's native
            // class, so it depends on the outer class pointer being set.
            Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, "<RunDestruction>d__9");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__trapRun_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr, "<trapRun>5__2");
            // Method handles are found by metadata token rather than by name, so they depend on
            // the exact loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr, 100667838);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr, 100667839);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr, 100667840);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr, 100667841);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunDestruction_d__9>.NativeClassPtr, 100667842);
        }
    }

    /// <summary>
    /// Wraps an existing native component without running any native constructor.
    /// </summary>
    public SimulationFurnitureTrapComponent(nint pointer) : base(pointer)
    {
    }

    public unsafe SimulationDamageInstance trap
    {
        get
        {
            // Same offset-based read as the nested fields; the stored damage reference is wrapped
            // fresh or mapped to null.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trap);
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : new SimulationDamageInstance(intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the field directly with a write barrier; no native method runs, so nothing
            // beyond the store happens.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SimulationFurnitureTrapComponent optionalOtherSide
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalOtherSide);
            var intPtr = *(IntPtr*)ptr;
            // Returns a wrapper of this same component type for the linked object, or null when
            // the field holds no reference.
            return intPtr == IntPtr.Zero ? null : new SimulationFurnitureTrapComponent(intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalOtherSide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FurnitureInstance furniture
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture);
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : new FurnitureInstance(intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here writes only the field, whereas SetFurniture runs the native method
            // with the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Damage overrideDamage
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideDamage);
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : new Damage(intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same contrast as above: this setter stores the reference directly, while
            // OverrideDamage runs native code with it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50703, XrefRangeEnd = 50710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override on the object's actual native class before invoking, so a native
        // subclass override runs rather than this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9)]
    public unsafe FurnitureInstance GetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked through the fixed method handle without virtual lookup; a zero return becomes
        // null, so callers must handle a missing target.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarget_Public_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return value == IntPtr.Zero ? null : new FurnitureInstance(value);
    }

    [CachedScanResults(RefRangeStart = 50719, RefRangeEnd = 50722, XrefRangeStart = 50710, XrefRangeEnd = 50719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void SetFurniture(FurnitureInstance inFurniture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers; one stack slot holds the
        // furniture's native pointer, which is zero when the argument is null.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(inFurniture);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFurniture_Public_Void_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50722, XrefRangeEnd = 50723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnMadeLive(UnityEngine.GameObject liveObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot argument array, here carrying the GameObject's native pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
        // Dispatched virtually like Initialize, so an override on the runtime class is the one
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50723, XrefRangeEnd = 50733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch again; any native exception surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50733, XrefRangeEnd = 50736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunDestruction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This wrapper only returns the enumerator; stepping it is left to the caller, for example
        // a coroutine runner calling MoveNext.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunDestruction_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(value);
    }

    [CachedScanResults(RefRangeStart = 28783, RefRangeEnd = 28803, XrefRangeStart = 28783, XrefRangeEnd = 28803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(20)]
    public unsafe void OverrideDamage(Damage damage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array carrying the damage object's pointer; null passes a zero pointer
        // to native code.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(damage);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideDamage_Public_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 50790, RefRangeEnd = 50792, XrefRangeStart = 50749, XrefRangeEnd = 50790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void MoveLiveToTrapPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments and no result; any effect lies entirely in the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveLiveToTrapPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SimulationFurnitureTrapComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // A failure in the native constructor is rethrown after allocation, so the native object
        // already exists even when this constructor throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SimulationFurnitureTrapComponent()
    {
        // The native class is looked up by assembly file name, an empty namespace and the type
        // name; every handle below is resolved against this pointer.
        Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationFurnitureTrapComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr);
        // Field handles are found by name, so each name must match the native field exactly.
        NativeFieldInfoPtr_trap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, "trap");
        NativeFieldInfoPtr_optionalOtherSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, "optionalOtherSide");
        NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, "furniture");
        NativeFieldInfoPtr_overrideDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, "overrideDamage");
        // Method handles come from metadata tokens; being static, the resolved handles are shared
        // by all instances.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, 100667827);
        NativeMethodInfoPtr_GetTarget_Public_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, 100667828);
        NativeMethodInfoPtr_SetFurniture_Public_Void_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, 100667829);
        NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, 100667830);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, 100667831);
        NativeMethodInfoPtr_RunDestruction_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, 100667832);
        NativeMethodInfoPtr_OnStateChanged_Public_Virtual_Final_New_Void_InteractableState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, 100667833);
        NativeMethodInfoPtr_OverrideDamage_Public_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, 100667834);
        NativeMethodInfoPtr_MoveLiveToTrapPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, 100667835);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFurnitureTrapComponent>.NativeClassPtr, 100667836);
    }
}

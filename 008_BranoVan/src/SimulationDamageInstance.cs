/*
 * Exposes a native IL2CPP ScriptableObject that holds damage settings to managed code through
 * Il2CppInterop: each property reads or writes one field of the native object at the object
 * pointer plus a field offset resolved at runtime, and each method packs its arguments into a
 * pointer array and runs the native method through il2cpp_runtime_invoke. Static constructors
 * resolve the class, field and method handles before any member is used, and every accessor relies
 * on them. Run starts the native routine for a destination and parent and returns a native
 * enumerator. The nested RunIterator and RunClosure types expose the state that routine keeps
 * between steps, including a dictionary of DamageableRecord entries keyed by damageable component.
 * OnFinished is the native callback type Run accepts, with operators to convert, combine and
 * remove delegates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Managed view of the native asset: the instance holds only a pointer, and every property goes
/// straight to native memory, so no value is cached on the managed side and two wrappers over one
/// pointer see the same data.
/// </summary>
[Serializable]
public class SimulationDamageInstance : ScriptableObject
{
    /// <summary>
    /// Field handles for the asset's serialized fields, filled once by the static constructor. The
    /// getters and setters below turn each handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_triggerSound;
    private static readonly IntPtr NativeFieldInfoPtr_prefab;
    private static readonly IntPtr NativeFieldInfoPtr_spawnAtWall;
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    private static readonly IntPtr NativeFieldInfoPtr_statusesToInflict;
    private static readonly IntPtr NativeFieldInfoPtr_delaySeconds;
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_timeUntilRedamage;
    private static readonly IntPtr NativeFieldInfoPtr_damageDropOff;
    /// <summary>
    /// Handle of the native Run method, looked up by metadata token rather than by name so the
    /// four-parameter signature is matched exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IEnumerator_MansionDestination_MansionSimulationObject_Damage_OnFinished_0;
    /// <summary>
    /// Handle of the native parameterless constructor, run by the public constructor after the
    /// object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Starts the native Run routine and returns its enumerator without advancing it; nothing runs
    /// in the routine's body until the caller calls MoveNext on the result. overrideDamage and
    /// onFinished default to null and then reach native code as zero pointers.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 105048, RefRangeEnd = 105051, XrefRangeStart = 105045, XrefRangeEnd = 105048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Run(MansionDestination destination, MansionSimulationObject parent, Damage overrideDamage = null, OnFinished onFinished = null)
    {
        // Converts this wrapper to its native pointer and rejects a null one before any argument
        // is packed; the result is discarded and the pointer is taken again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four argument slots, one per native parameter, in declaration order; swapping two slots
        // would hand native code an object of the wrong type.
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Slot 1 holds the parent object; a null parent becomes a zero pointer here and is only
        // checked, if at all, on the native side.
        IntPtr* intPtr2 = intPtr + 1;
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Slot 2 holds the optional override; a zero pointer here leaves the choice of damage to
        // native code.
        IntPtr* intPtr3 = intPtr + 2;
        *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(overrideDamage);
        // Slot 3 holds the optional completion callback; with null nothing is sent back when the
        // routine ends.
        IntPtr* intPtr4 = intPtr + 3;
        *intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
        // Runs the native method on this object; any exception thrown inside comes back through
        // the out pointer instead of unwinding into managed code.
        IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.NativeMethodInfoPtr_Run_Public_IEnumerator_MansionDestination_MansionSimulationObject_Damage_OnFinished_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr6);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces here and the return value is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr6);
        IntPtr intPtr7 = intPtr5;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero return pointer maps to null rather than to a wrapper around address zero, which
        // would fail on first use.
        if (intPtr5 == (IntPtr)0)
        {
            enumerator = null;
        }
        else
        {
            // Wraps the returned object under the non-generic enumerator interface; its concrete
            // native type is not checked here.
            enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr7);
        }
        return enumerator;
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and the body then runs the native parameterless constructor with no
    /// arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105051, XrefRangeEnd = 105052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationDamageInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr))
    {
        IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // The argument array is null because the native constructor takes no parameters; any
        // exception it throws is raised on the next line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used; each later handle lookup takes the class pointer
    /// set on its first line, so that assignment has to stay first.
    /// </summary>
    static SimulationDamageInstance()
    {
        // Finds the native class by assembly file name, empty namespace and class name; if any of
        // the three disagree with the loaded assembly, every handle below is resolved against
        // nothing.
        Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationDamageInstance");
        // Initializes the native class, including its own static state, before fields and methods
        // are fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr);
        // Each field is looked up by its native name; a renamed native field would leave its
        // handle zero and the matching property would read the wrong offset.
        SimulationDamageInstance.NativeFieldInfoPtr_triggerSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "triggerSound");
        SimulationDamageInstance.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "prefab");
        SimulationDamageInstance.NativeFieldInfoPtr_spawnAtWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "spawnAtWall");
        SimulationDamageInstance.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "damage");
        SimulationDamageInstance.NativeFieldInfoPtr_statusesToInflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "statusesToInflict");
        SimulationDamageInstance.NativeFieldInfoPtr_delaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "delaySeconds");
        SimulationDamageInstance.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "radius");
        SimulationDamageInstance.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "duration");
        SimulationDamageInstance.NativeFieldInfoPtr_timeUntilRedamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "timeUntilRedamage");
        SimulationDamageInstance.NativeFieldInfoPtr_damageDropOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "damageDropOff");
        // Methods are fetched by token; the constructor token follows the Run token.
        SimulationDamageInstance.NativeMethodInfoPtr_Run_Public_IEnumerator_MansionDestination_MansionSimulationObject_Damage_OnFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, 100672181);
        SimulationDamageInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, 100672182);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// accessors and the nested types use it to wrap pointers read out of fields.
    /// </summary>
    public SimulationDamageInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding the sound action; reads give null when the native slot is empty and
    /// otherwise a new wrapper each time.
    /// </summary>
    public unsafe FXSoundAction triggerSound
    {
        get
        {
            // Field address is the object pointer plus the offset of the field handle; for example
            // an object at 0x1000 with a field offset of 0x18 reads from 0x1018.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_triggerSound)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FXSoundAction fxsoundAction;
            // An empty reference slot yields null instead of a wrapper around a zero pointer.
            if (intPtr2 == (IntPtr)0)
            {
                fxsoundAction = null;
            }
            else
            {
                fxsoundAction = new FXSoundAction(intPtr2);
            }
            return fxsoundAction;
        }
        // Writes go through the GC write barrier because the field holds a managed reference; a
        // raw pointer store could let the collector miss the new object.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_triggerSound))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct field exposed read-only: there is no setter, so the value can only be changed from
    /// native code.
    /// </summary>
    public unsafe PrefabReference prefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_prefab)));
            // Boxes the struct stored at the field address into a new native object and wraps that
            // box; since boxing copies the value, changes made through the returned object do not
            // reach this field.
            return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Plain bool field read and written in place, with no write barrier because no reference is
    /// stored.
    /// </summary>
    public unsafe bool spawnAtWall
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_spawnAtWall)));
            // The bool is read directly from native memory at the field address.
            return *(bool*)intPtr;
        }
        // The setter writes the same address, so the change is seen by native code at once.
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_spawnAtWall))) = value;
        }
    }

    /// <summary>
    /// Damage value used by the asset; RunClosure keeps a separate damageToUse reference, and which
    /// one the routine applies is decided in native code.
    /// </summary>
    public unsafe Damage damage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_damage)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Damage damage;
            if (intPtr2 == (IntPtr)0)
            {
                damage = null;
            }
            else
            {
                damage = new Damage(intPtr2);
            }
            return damage;
        }
        // Replacing this reference changes the asset itself, which is shared by every user of this
        // ScriptableObject.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_damage))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of status effects held by reference; the getter wraps the native list rather than
    /// copying it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StatusEffect> statusesToInflict
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_statusesToInflict)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<StatusEffect> list;
            if (intPtr2 == (IntPtr)0)
            {
                list = null;
            }
            else
            {
                // The wrapper shares storage with the native list, so adding or removing entries
                // through it changes the asset directly.
                list = new Il2CppSystem.Collections.Generic.List<StatusEffect>(intPtr2);
            }
            return list;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_statusesToInflict))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset; the setter accepts any float, negative
    /// ones included, with no range check.
    /// </summary>
    public unsafe float delaySeconds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_delaySeconds)));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_delaySeconds))) = value;
        }
    }

    /// <summary>
    /// Float field stored in place; a write here affects every later Run that reads it from this
    /// asset.
    /// </summary>
    public unsafe float radius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_radius)));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_radius))) = value;
        }
    }

    /// <summary>
    /// Float field stored in place, accessed the same way as the other numeric settings.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_duration)));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_duration))) = value;
        }
    }

    /// <summary>
    /// Float field stored in place; DamageableRecord.timeUntilNextDamage is the per-target float
    /// kept alongside it during a run.
    /// </summary>
    public unsafe float timeUntilRedamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_timeUntilRedamage)));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_timeUntilRedamage))) = value;
        }
    }

    /// <summary>
    /// Reference to a Unity AnimationCurve; null when unset, and any change made through the
    /// wrapper edits the curve the asset holds.
    /// </summary>
    public unsafe AnimationCurve damageDropOff
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_damageDropOff)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AnimationCurve animationCurve;
            if (intPtr2 == (IntPtr)0)
            {
                animationCurve = null;
            }
            else
            {
                // A new AnimationCurve wrapper is built around the native pointer on every read,
                // so two reads give different managed objects over one curve.
                animationCurve = new AnimationCurve(intPtr2);
            }
            return animationCurve;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.NativeFieldInfoPtr_damageDropOff))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Small native object holding one float per entry; RunClosure.damageableRecords maps each
    /// damageable component to one of these.
    /// </summary>
    public class DamageableRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the one field and the constructor, filled in by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextDamage;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native record and runs its parameterless native constructor; the float
        /// field starts at whatever that constructor leaves it.
        /// </summary>
        [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DamageableRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationDamageInstance.DamageableRecord>.NativeClassPtr))
        {
            IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.DamageableRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so SimulationDamageInstance's
        /// class pointer must be set before this runs.
        /// </summary>
        static DamageableRecord()
        {
            // Nested types are found by name under their enclosing native class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<SimulationDamageInstance.DamageableRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "DamageableRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationDamageInstance.DamageableRecord>.NativeClassPtr);
            SimulationDamageInstance.DamageableRecord.NativeFieldInfoPtr_timeUntilNextDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.DamageableRecord>.NativeClassPtr, "timeUntilNextDamage");
            SimulationDamageInstance.DamageableRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.DamageableRecord>.NativeClassPtr, 100672183);
        }

        /// <summary>
        /// Wraps an existing native record without constructing it, as used when reading records
        /// out of the dictionary.
        /// </summary>
        public DamageableRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The record's only field, a float read and written in place at its offset.
        /// </summary>
        public unsafe float timeUntilNextDamage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.DamageableRecord.NativeFieldInfoPtr_timeUntilNextDamage)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.DamageableRecord.NativeFieldInfoPtr_timeUntilNextDamage))) = value;
            }
        }
    }

    /// <summary>
    /// Native delegate type with no parameters and no return value, used as Run's completion
    /// callback.
    /// </summary>
    public sealed class OnFinished : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate constructor and its three invoke methods, all resolved by token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native delegate synchronously with no arguments; a native exception thrown by
        /// any target is raised here as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // A null argument array is passed because Invoke takes no parameters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.OnFinished.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native asynchronous begin method with a callback and a state object,
        /// either of which may be null and is then passed as a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots in native parameter order: callback first, then the state object.
            System.IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.OnFinished.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.IAsyncResult asyncResult;
            if (intPtr3 == (IntPtr)0)
            {
                asyncResult = null;
            }
            else
            {
                asyncResult = new Il2CppSystem.IAsyncResult(intPtr4);
            }
            // A zero result pointer maps to null; otherwise the result is wrapped as a native
            // IAsyncResult to be handed to EndInvoke.
            return asyncResult;
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke; the result pointer is passed unchanged, null
        /// included.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.OnFinished.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the other nested types this constructor does not call il2cpp_runtime_class_init;
        /// it only resolves the class and its four method handles.
        /// </summary>
        static OnFinished()
        {
            Il2CppClassPointerStore<SimulationDamageInstance.OnFinished>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "OnFinished");
            SimulationDamageInstance.OnFinished.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.OnFinished>.NativeClassPtr, 100672184);
            SimulationDamageInstance.OnFinished.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.OnFinished>.NativeClassPtr, 100672185);
            SimulationDamageInstance.OnFinished.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.OnFinished>.NativeClassPtr, 100672186);
            SimulationDamageInstance.OnFinished.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.OnFinished>.NativeClassPtr, 100672187);
        }

        /// <summary>
        /// Wraps an existing native delegate; RunIterator.onFinished uses it to expose the stored
        /// callback.
        /// </summary>
        public OnFinished(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action be passed where OnFinished is expected, converting it to a native
        /// delegate through DelegateSupport.
        /// </summary>
        public static implicit operator OnFinished(Action a)
        {
            return DelegateSupport.ConvertDelegate<SimulationDamageInstance.OnFinished>(a);
        }

        /// <summary>
        /// Combines two callbacks into one multicast delegate and casts the result back to this
        /// type.
        /// </summary>
        public static OnFinished operator +(OnFinished a, OnFinished b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SimulationDamageInstance.OnFinished>();
        }

        /// <summary>
        /// Removes b's invocation list from a; when nothing is left, Remove returns null and so
        /// does this operator.
        /// </summary>
        public static OnFinished operator -(OnFinished a, OnFinished b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Checked before casting, because casting a null delegate would fail instead of
            // yielding an empty callback.
            bool flag = @delegate != null;
            SimulationDamageInstance.OnFinished onFinished = null;
            if (flag)
            {
                onFinished = @delegate.Cast<SimulationDamageInstance.OnFinished>();
            }
            return onFinished;
        }
    }

    /// <summary>
    /// Exposes the native object that holds the values Run shares with its two handler methods, so
    /// they can read the same parent, room, destination, damage and records.
    /// </summary>
    [ObfuscatedName("SimulationDamageInstance/<>c__DisplayClass12_0")]
    public sealed class RunClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the seven shared fields; owner is resolved under its native name, listed in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parent;
        private static readonly IntPtr NativeFieldInfoPtr_liveRoom;
        private static readonly IntPtr NativeFieldInfoPtr_destination;
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_damageToUse;
        private static readonly IntPtr NativeFieldInfoPtr_damageableRecords;
        private static readonly IntPtr NativeFieldInfoPtr_optionalDamager;
        /// <summary>
        /// Handles for the constructor and for the two handler methods, which native code calls
        /// with one item each.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleGameObject_Internal_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleTargetable_Internal_Void_SimulationTargetableComponent_0;

        /// <summary>
        /// Allocates a new closure and runs its native parameterless constructor; all reference
        /// fields start empty until they are set.
        /// </summary>
        [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RunClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr))
        {
            IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.RunClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native handler for one GameObject against the shared closure state; the object
        /// is passed as a single pointer, null allowed as zero.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104908, XrefRangeEnd = 104943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleGameObject(GameObject p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Any native exception from the handler is raised on the next line rather than
            // returned.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.RunClosure.NativeMethodInfoPtr_HandleGameObject_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native handler for one targetable component, the same way HandleGameObject does
        /// for a GameObject.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104943, XrefRangeEnd = 104978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleTargetable(SimulationTargetableComponent obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.RunClosure.NativeMethodInfoPtr_HandleTargetable_Internal_Void_SimulationTargetableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the closure class under the outer class by its native nested name, then
        /// initializes it before fetching fields.
        /// </summary>
        static RunClosure()
        {
            Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr);
            SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr, "parent");
            SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_liveRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr, "liveRoom");
            SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr, "destination");
            // The owner property is backed by the native field that points back to the
            // SimulationDamageInstance that started the run.
            SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr, "<>4__this");
            SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_damageToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr, "damageToUse");
            SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_damageableRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr, "damageableRecords");
            SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_optionalDamager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr, "optionalDamager");
            // The constructor and the two handlers use consecutive tokens.
            SimulationDamageInstance.RunClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr, 100672188);
            SimulationDamageInstance.RunClosure.NativeMethodInfoPtr_HandleGameObject_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr, 100672189);
            SimulationDamageInstance.RunClosure.NativeMethodInfoPtr_HandleTargetable_Internal_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.RunClosure>.NativeClassPtr, 100672190);
        }

        public RunClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The parent object passed to Run and kept here for the handlers; the getter returns null
        /// when the slot is empty.
        /// </summary>
        public unsafe MansionSimulationObject parent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_parent)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MansionSimulationObject mansionSimulationObject;
                if (intPtr2 == (IntPtr)0)
                {
                    mansionSimulationObject = null;
                }
                else
                {
                    mansionSimulationObject = new MansionSimulationObject(intPtr2);
                }
                return mansionSimulationObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_parent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared room reference, read through the library helper Il2CppObjectPtrToIl2CppObject
        /// instead of the direct constructor used by most other fields.
        /// </summary>
        public unsafe LiveRoomInstance liveRoom
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_liveRoom)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                LiveRoomInstance liveRoomInstance;
                if (intPtr2 == (IntPtr)0)
                {
                    liveRoomInstance = null;
                }
                else
                {
                    // The helper receives the raw pointer and returns an object of the requested
                    // type.
                    liveRoomInstance = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
                }
                return liveRoomInstance;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_liveRoom))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The destination passed to Run, stored as a reference and wrapped afresh on each read.
        /// </summary>
        public unsafe MansionDestination destination
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_destination)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MansionDestination mansionDestination;
                if (intPtr2 == (IntPtr)0)
                {
                    mansionDestination = null;
                }
                else
                {
                    mansionDestination = new MansionDestination(intPtr2);
                }
                return mansionDestination;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_destination))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the asset that owns this run; writing it changes which asset the
        /// handlers see.
        /// </summary>
        public unsafe SimulationDamageInstance owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_owner)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SimulationDamageInstance simulationDamageInstance;
                if (intPtr2 == (IntPtr)0)
                {
                    simulationDamageInstance = null;
                }
                else
                {
                    simulationDamageInstance = new SimulationDamageInstance(intPtr2);
                }
                return simulationDamageInstance;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Damage reference the handlers share, kept apart from the asset's own damage field and
        /// from the iterator's overrideDamage.
        /// </summary>
        public unsafe Damage damageToUse
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_damageToUse)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Damage damage;
                if (intPtr2 == (IntPtr)0)
                {
                    damage = null;
                }
                else
                {
                    damage = new Damage(intPtr2);
                }
                return damage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_damageToUse))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps each damageable component to its DamageableRecord; the wrapper shares storage with
        /// the native dictionary, so entries added or removed through it are seen by the handlers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SimulationDamageableComponent, SimulationDamageInstance.DamageableRecord> damageableRecords
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_damageableRecords)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<SimulationDamageableComponent, SimulationDamageInstance.DamageableRecord> dictionary;
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    // The wrapper is built around the existing dictionary pointer, so no copy is
                    // taken.
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<SimulationDamageableComponent, SimulationDamageInstance.DamageableRecord>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_damageableRecords))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Optional damageable component shared with the handlers; null when unset, read through
        /// the same generic helper as liveRoom.
        /// </summary>
        public unsafe SimulationDamageableComponent optionalDamager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_optionalDamager)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SimulationDamageableComponent simulationDamageableComponent;
                if (intPtr2 == (IntPtr)0)
                {
                    simulationDamageableComponent = null;
                }
                else
                {
                    // Non-zero pointers go through Il2CppObjectPtrToIl2CppObject rather than a
                    // direct constructor call.
                    simulationDamageableComponent = IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(intPtr2);
                }
                return simulationDamageableComponent;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunClosure.NativeFieldInfoPtr_optionalDamager))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Exposes the native iterator object behind Run: an integer state, the current value, Run's
    /// arguments, the owning asset, the shared closure and two float counters.
    /// </summary>
    [ObfuscatedName("SimulationDamageInstance/<Run>d__12")]
    public sealed class RunIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields, resolved by their native names in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_current;
        private static readonly IntPtr NativeFieldInfoPtr_parent;
        private static readonly IntPtr NativeFieldInfoPtr_destination;
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_closure;
        private static readonly IntPtr NativeFieldInfoPtr_overrideDamage;
        private static readonly IntPtr NativeFieldInfoPtr_onFinished;
        private static readonly IntPtr NativeFieldInfoPtr_secondsWaited;
        private static readonly IntPtr NativeFieldInfoPtr_hurtTime;
        /// <summary>
        /// Handles for the constructor and the five enumerator and disposable methods, fetched by
        /// consecutive tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on the iterator; any native exception it throws is raised as a
        /// managed one.
        /// </summary>
        [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.RunIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104978, XrefRangeEnd = 105039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.RunIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the bool boxed, so the result pointer is unboxed and the
            // first byte read; a null result pointer is not checked before unboxing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Generic Current getter of the native iterator; a zero pointer becomes null, otherwise
        /// the object is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.RunIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object @object;
                if (intPtr3 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr4);
                }
                return @object;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever it throws is rethrown here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105039, XrefRangeEnd = 105045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.RunIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter, calling its own native method handle but mapping the result
        /// the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SimulationDamageInstance.RunIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object @object;
                if (intPtr3 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr4);
                }
                return @object;
            }
        }

        /// <summary>
        /// Resolves the iterator class under the outer class by its native nested name and
        /// initializes it before looking up fields and methods.
        /// </summary>
        static RunIterator()
        {
            Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageInstance>.NativeClassPtr, "<Run>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr);
            // State and current value live under their native field names; the state and current
            // properties read and write them directly.
            SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, "<>1__state");
            SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, "<>2__current");
            SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, "parent");
            SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, "destination");
            SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, "<>4__this");
            // The closure field is looked up under its native name and exposed below as the
            // RunClosure-typed closure property.
            SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, "<>8__1");
            SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_overrideDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, "overrideDamage");
            SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, "onFinished");
            // The two float counters are stored under their native names and read through
            // secondsWaited and hurtTime.
            SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_secondsWaited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, "<secondsWaited>5__2");
            SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_hurtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, "<hurtTime>5__3");
            SimulationDamageInstance.RunIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, 100672191);
            SimulationDamageInstance.RunIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, 100672192);
            SimulationDamageInstance.RunIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, 100672193);
            SimulationDamageInstance.RunIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, 100672194);
            SimulationDamageInstance.RunIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, 100672195);
            SimulationDamageInstance.RunIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageInstance.RunIterator>.NativeClassPtr, 100672196);
        }

        /// <summary>
        /// Wraps an existing iterator, such as the object returned by Run, without running its
        /// native constructor.
        /// </summary>
        public RunIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the iterator read and written in place; writing it changes where the
        /// next MoveNext continues, so it is best left to native code.
        /// </summary>
        public unsafe int state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_state)));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_state))) = value;
            }
        }

        /// <summary>
        /// The value stored as the current step result; setting it writes through the GC barrier
        /// like any other reference.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_current)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object @object;
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copy of the parent argument kept on the iterator, separate from the parent slot in the
        /// closure.
        /// </summary>
        public unsafe MansionSimulationObject parent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_parent)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MansionSimulationObject mansionSimulationObject;
                if (intPtr2 == (IntPtr)0)
                {
                    mansionSimulationObject = null;
                }
                else
                {
                    mansionSimulationObject = new MansionSimulationObject(intPtr2);
                }
                return mansionSimulationObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_parent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copy of the destination argument kept on the iterator; the closure has its own
        /// destination field.
        /// </summary>
        public unsafe MansionDestination destination
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_destination)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MansionDestination mansionDestination;
                if (intPtr2 == (IntPtr)0)
                {
                    mansionDestination = null;
                }
                else
                {
                    mansionDestination = new MansionDestination(intPtr2);
                }
                return mansionDestination;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_destination))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the iterator to the asset whose Run created it.
        /// </summary>
        public unsafe SimulationDamageInstance owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_owner)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SimulationDamageInstance simulationDamageInstance;
                if (intPtr2 == (IntPtr)0)
                {
                    simulationDamageInstance = null;
                }
                else
                {
                    simulationDamageInstance = new SimulationDamageInstance(intPtr2);
                }
                return simulationDamageInstance;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points at the RunClosure instance this iterator shares with the handlers; null until
        /// native code fills it.
        /// </summary>
        public unsafe SimulationDamageInstance.RunClosure closure
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_closure)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SimulationDamageInstance.RunClosure runClosure;
                if (intPtr2 == (IntPtr)0)
                {
                    runClosure = null;
                }
                else
                {
                    runClosure = new SimulationDamageInstance.RunClosure(intPtr2);
                }
                return runClosure;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_closure))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Override damage passed to Run, null when the caller gave none.
        /// </summary>
        public unsafe Damage overrideDamage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_overrideDamage)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Damage damage;
                if (intPtr2 == (IntPtr)0)
                {
                    damage = null;
                }
                else
                {
                    damage = new Damage(intPtr2);
                }
                return damage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_overrideDamage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Completion callback passed to Run, wrapped as OnFinished on each read and null when none
        /// was given.
        /// </summary>
        public unsafe SimulationDamageInstance.OnFinished onFinished
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_onFinished)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SimulationDamageInstance.OnFinished onFinished;
                if (intPtr2 == (IntPtr)0)
                {
                    onFinished = null;
                }
                else
                {
                    onFinished = new SimulationDamageInstance.OnFinished(intPtr2);
                }
                return onFinished;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_onFinished))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float counter kept between steps, read and written in place at its field offset.
        /// </summary>
        public unsafe float secondsWaited
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_secondsWaited)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_secondsWaited))) = value;
            }
        }

        /// <summary>
        /// Second float counter kept between steps, stored the same way as secondsWaited.
        /// </summary>
        public unsafe float hurtTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_hurtTime)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SimulationDamageInstance.RunIterator.NativeFieldInfoPtr_hurtTime))) = value;
            }
        }
    }
}

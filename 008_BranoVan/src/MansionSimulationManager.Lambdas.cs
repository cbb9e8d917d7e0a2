/*
 * Managed wrappers for nested runtime types of MansionSimulationManager that live as native IL2CPP
 * objects: two iterator objects, a class of shared static callbacks and a class carrying
 * monsterPrefab and done. Every property finds its native field through a field handle, reads or
 * writes memory at that address, and wraps any non-zero object pointer in a fresh managed proxy.
 * Every method packs its arguments as native pointers, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one and unboxes the returned
 * value. Static constructors must resolve the class pointer before any field or method handle can
 * be looked up.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class MansionSimulationManager : MonoBehaviour
{
    public sealed partial class _GenerateMansion_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// The object most recently produced by this iterator; reading it when the native slot is
        /// zero yields null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The call throws before any memory is touched if this wrapper has no native
                // object behind it.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base pointer plus the byte offset the runtime
                // reports for this field handle, so a layout change on the native side needs no
                // edit here.
                ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr___2__current));
                // The field holds a reference, so the slot is read as a native pointer and not as
                // a value.
                nint ptr2 = *(nint*)ptr;
                Il2CppSystem.Object val;
                if (ptr2 == 0)
                {
                    val = null;
                }
                else
                {
                    // Each read builds a new managed wrapper around the same native object, so two
                    // reads give equal pointers but need not give the same managed reference.
                    val = new Il2CppSystem.Object(ptr2);
                }
                return val;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
                // collector records the new reference; assigning null passes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The manager instance the iterator runs against, rewrapped as a MansionSimulationManager
        /// on each read.
        /// </summary>
        public unsafe MansionSimulationManager __4__this
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr___4__this));
                nint ptr2 = *(nint*)ptr;
                MansionSimulationManager val;
                if (ptr2 == 0)
                {
                    val = null;
                }
                else
                {
                    val = new MansionSimulationManager(ptr2);
                }
                return val;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field, so both accessors work on the four bytes at the field address with no
        /// write barrier or wrapping.
        /// </summary>
        public unsafe int seed
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr_seed));
                return *(int*)ptr;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr_seed));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// The card this iterator was given, or null when the native slot is zero.
        /// </summary>
        public unsafe MansionCard card
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr_card));
                nint ptr2 = *(nint*)ptr;
                MansionCard val;
                if (ptr2 == 0)
                {
                    val = null;
                }
                else
                {
                    val = new MansionCard(ptr2);
                }
                return val;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enumerator stored inside the iterator, exposed through the runtime's IEnumerator
        /// wrapper type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _gen_5__2
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr__gen_5__2));
                nint ptr2 = *(nint*)ptr;
                Il2CppSystem.Collections.IEnumerator val;
                if (ptr2 == 0)
                {
                    val = null;
                }
                else
                {
                    val = new Il2CppSystem.Collections.IEnumerator(ptr2);
                }
                return val;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr__gen_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native holder of parameterless callbacks: __9 stores one instance, the three delegate
    /// properties store Func values whose signatures match its three instance methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MansionSimulationManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__33_0;

        private static readonly nint NativeFieldInfoPtr___9__33_1;

        private static readonly nint NativeFieldInfoPtr___9__64_0;

        /// <summary>
        /// Handles are resolved once in the static constructor and used by every later call, so
        /// they stay zero until the type is first touched.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__RerollTreasure_b__33_0_Internal_Boolean_Item_0;

        private static readonly nint NativeMethodInfoPtr__RerollTreasure_b__33_1_Internal_Boolean_Item_0;

        private static readonly nint NativeMethodInfoPtr__MakeRoomsLive_b__64_0_Internal_Single_LiveRoomInstance_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A failure inside the native constructor comes back through exc and is thrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer is found first, the class is initialised, and only then
        /// are field and method handles read from it, since every lookup takes that pointer.
        /// </summary>
        static __c()
        {
            // The nested type is looked up by its native name under the outer class, so the outer
            // class pointer must already be known.
            Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "<>c");
            // Initialising the class runs its native static setup before its static fields are
            // read through the properties below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr, "<>9__33_0");
            NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr, "<>9__33_1");
            NativeFieldInfoPtr___9__64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr, "<>9__64_0");
            // Methods are found by metadata token rather than by name; each handle is paired with
            // the wrapper method of the same suffix.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr, 100669961);
            NativeMethodInfoPtr__RerollTreasure_b__33_0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr, 100669962);
            NativeMethodInfoPtr__RerollTreasure_b__33_1_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr, 100669963);
            NativeMethodInfoPtr__MakeRoomsLive_b__64_0_Internal_Single_LiveRoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager.__c>.NativeClassPtr, 100669964);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RerollTreasure_b__33_0(Item i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per argument; the native call reads the arguments from this array as
            // object pointers.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(i);
            nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RerollTreasure_b__33_0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool, so the result is unboxed and read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RerollTreasure_b__33_1(Item i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(i);
            nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RerollTreasure_b__33_1_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe float _MakeRoomsLive_b__64_0(LiveRoomInstance l)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(l);
            nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MakeRoomsLive_b__64_0_Internal_Single_LiveRoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read as a four-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object without running any native constructor;
        /// the property getters use this path.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static instance held in the native class; a zero slot reads as null.
        /// </summary>
        public static unsafe MansionSimulationManager.__c __9
        {
            get
            {
                nint value;
                // Static fields have no owning object, so the value is copied out by the runtime
                // into a local instead of being read at an offset.
                IL2CPP.il2cpp_field_static_get_value(MansionSimulationManager.__c.NativeFieldInfoPtr___9, &value);
                nint ptr = value;
                MansionSimulationManager.__c val;
                if (ptr == 0)
                {
                    val = null;
                }
                else
                {
                    val = new MansionSimulationManager.__c(ptr);
                }
                return val;
            }
            set
            {
                // The pointer of the new value is handed to the runtime as the field's new
                // contents; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(MansionSimulationManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func that fits _RerollTreasure_b__33_0's Item-to-bool signature, read and written
        /// through the native static slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Item, bool> __9__33_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(MansionSimulationManager.__c.NativeFieldInfoPtr___9__33_0, &value);
                nint ptr = value;
                Il2CppSystem.Func<Item, bool> val;
                if (ptr == 0)
                {
                    val = null;
                }
                else
                {
                    val = new Il2CppSystem.Func<Item, System.Boolean>(ptr);
                }
                return val;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MansionSimulationManager.__c.NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached Item-to-bool Func, stored separately from the first.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Item, bool> __9__33_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(MansionSimulationManager.__c.NativeFieldInfoPtr___9__33_1, &value);
                nint ptr = value;
                Il2CppSystem.Func<Item, bool> val;
                if (ptr == 0)
                {
                    val = null;
                }
                else
                {
                    val = new Il2CppSystem.Func<Item, System.Boolean>(ptr);
                }
                return val;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MansionSimulationManager.__c.NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func that fits _MakeRoomsLive_b__64_0's LiveRoomInstance-to-float signature.
        /// </summary>
        public static unsafe Il2CppSystem.Func<LiveRoomInstance, float> __9__64_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(MansionSimulationManager.__c.NativeFieldInfoPtr___9__64_0, &value);
                nint ptr = value;
                Il2CppSystem.Func<LiveRoomInstance, float> val;
                if (ptr == 0)
                {
                    val = null;
                }
                else
                {
                    val = new Il2CppSystem.Func<LiveRoomInstance, System.Single>(ptr);
                }
                return val;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MansionSimulationManager.__c.NativeFieldInfoPtr___9__64_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native object that carries monsterPrefab and done; its single callback takes a GameObject
    /// and runs natively with this instance as its target.
    /// </summary>
    [ObfuscatedName("MansionSimulationManager/<>c__DisplayClass60_0")]
    public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_monsterPrefab;

        private static readonly nint NativeFieldInfoPtr_done;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__MakeMonsterLive_b__0_Internal_Void_GameObject_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass60_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object; failures surface as
            // managed exceptions.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _MakeMonsterLive_b__0(GameObject prefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // The call returns nothing useful, so only exc is checked and the result pointer is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeMonsterLive_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass60_0()
        {
            // Resolved under the outer class pointer, so MansionSimulationManager's class pointer
            // must be available first.
            Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "<>c__DisplayClass60_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
            // Field handles are taken by name; these names must match the native field names
            // exactly or the properties cannot locate their slots.
            NativeFieldInfoPtr_monsterPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "monsterPrefab");
            NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "done");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100669965);
            NativeMethodInfoPtr__MakeMonsterLive_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100669966);
        }

        public __c__DisplayClass60_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// GameObject reference field; reads rewrap the pointer, writes go through the collector's
        /// write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject monsterPrefab
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager.__c__DisplayClass60_0.NativeFieldInfoPtr_monsterPrefab));
                nint ptr2 = *(nint*)ptr;
                UnityEngine.GameObject val;
                if (ptr2 == 0)
                {
                    val = null;
                }
                else
                {
                    val = new UnityEngine.GameObject(ptr2);
                }
                return val;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager.__c__DisplayClass60_0.NativeFieldInfoPtr_monsterPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field, read and written in place without a write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe bool done
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager.__c__DisplayClass60_0.NativeFieldInfoPtr_done));
                // Reads a single byte at the field address as a bool.
                return *(bool*)ptr;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager.__c__DisplayClass60_0.NativeFieldInfoPtr_done));
                *(bool*)ptr = value;
            }
        }
    }

    [ObfuscatedName("MansionSimulationManager/<MakeMonsterLive>d__60")]
    public sealed partial class _MakeMonsterLive_d__60 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the MakeMonsterLive iterator; the properties and methods of
        /// this type use them for every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_monster;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr__relevantRoom_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(MansionSimulationManager._MakeMonsterLive_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79186, XrefRangeEnd = 79268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(MansionSimulationManager._MakeMonsterLive_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool from the native call is unboxed and returned as the step result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

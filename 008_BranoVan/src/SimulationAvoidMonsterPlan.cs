/*
 * Exposes a native game class, its Run enumerator's state object and two helper objects to managed
 * code through Il2CppInterop. Each method puts its arguments' native pointers into a stack array,
 * calls the native method with il2cpp_runtime_invoke, turns any native exception into a managed
 * throw, and then wraps or unboxes the returned pointer. Each field is read or written at the
 * object's native address plus an offset resolved at runtime, and reference fields are stored
 * through the GC write barrier. Each class's static constructor resolves the class, field and
 * method handles once, and every other member in that class depends on them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Injection;
using static UnityEngine.GraphicsBuffer;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed proxy for the native SimulationAvoidMonsterPlan. Apart from static handles it declares
/// no fields, so every value it exposes lives in the native object, and every method forwards to
/// native code.
/// </summary>
public class SimulationAvoidMonsterPlan : SimulationPlan
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The __4__this
    /// getter of _Run_d__4 uses it to turn a stored pointer back into a proxy.
    /// </summary>
    public SimulationAvoidMonsterPlan(nint pointer) : base(pointer) { }
    /// <summary>
    /// Proxy for a native nested object that holds a float destination and a reference to a
    /// __c__DisplayClass4_0 instance, and whose _Run_b__0 method takes an UrgeState.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SimulationAvoidMonsterPlan/<>c__DisplayClass4_1")]
    public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native object in two steps. The chained constructor first allocates it
        /// with il2cpp_object_new, so a native pointer exists, and then the body runs the native
        /// parameterless constructor on that pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_1>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so no argument array is built.
            IntPtr* __args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SimulationAvoidMonsterPlan.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Turns a non-zero exception pointer into a managed throw. Without this check a
            // failure in the native constructor would go unnoticed and the object could be left
            // half built.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        
        /// <summary>
        /// Forwards one UrgeState to the native method, which runs against this object's stored
        /// destination and helper reference. The body runs natively; only the call is made here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103943, XrefRangeEnd = 103946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Run_b__0(UrgeState urgeState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array that lives only for this call. The native invoke reads
            // argument pointers from it in parameter order.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
            // The native method is called through its resolved handle with this object's pointer
            // as the instance. The void result needs no unboxing.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SimulationAvoidMonsterPlan.__c__DisplayClass4_1.NativeMethodInfoPtr__Run_b__0_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        
        /// <summary>
        /// Wraps an existing native pointer. The field_Public___c__DisplayClass4_0_0 getter of
        /// __c__DisplayClass4_1 does not use it; it is used wherever native code hands back such an
        /// object.
        /// </summary>
        public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves this nested class by name under the outer class's native pointer, so the outer
        /// class pointer must already be set. The class pointer must be stored before the field and
        /// method lookups below, because each of them reads it.
        /// </summary>
        static __c__DisplayClass4_1()
        {
            Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr, "<>c__DisplayClass4_1");
            // Runs the native class's static initialisation before any field offset is read or any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_1>.NativeClassPtr);
            SimulationAvoidMonsterPlan.__c__DisplayClass4_1.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_1>.NativeClassPtr, "destination");
            // The native field name and the managed property name differ. The lookup uses the
            // native name, so renaming the property is harmless, but changing the string would
            // break the lookup.
            SimulationAvoidMonsterPlan.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
            // Method handles are fetched by metadata token, not by name. A token that does not
            // match the loaded assembly would leave the call paths without a valid handle.
            SimulationAvoidMonsterPlan.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_1>.NativeClassPtr, 100672101);
            SimulationAvoidMonsterPlan.__c__DisplayClass4_1.NativeMethodInfoPtr__Run_b__0_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_1>.NativeClassPtr, 100672102);
        }

        /// <summary>
        /// Only the static constructor writes these handles. Every accessor and call below reads
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_destination;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_UrgeState_0;
        
        /// <summary>
        /// A plain float stored inline in the native object, so no native call and no write barrier
        /// is needed. For example, with a field offset of 16 the getter reads the four bytes at the
        /// object's address plus 16 as a float.
        /// </summary>
        public unsafe float destination
        {
            get 
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan.__c__DisplayClass4_1.NativeFieldInfoPtr_destination);
                return *(float*)(void*)ptr;
            }
            // Writes the new value in place. The change is visible at once to native code that
            // reads this object.
            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan.__c__DisplayClass4_1.NativeFieldInfoPtr_destination)) = value;
            }
        }
        
        
        /// <summary>
        /// Reference to the shared __c__DisplayClass4_0 helper. The getter reads the stored pointer
        /// and returns null when it is zero; otherwise it builds a new wrapper on every read. Two
        /// reads therefore give distinct managed objects for the same native object, so compare
        /// their pointers, not the managed references.
        /// </summary>
        public unsafe SimulationAvoidMonsterPlan.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
        {
            get 
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                SimulationAvoidMonsterPlan.__c__DisplayClass4_0 result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new SimulationAvoidMonsterPlan.__c__DisplayClass4_0(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Writing the pointer straight into memory,
                // as the float setter does, would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Proxy for a native nested object that holds one MonsterInstance, simObj. Both a
    /// __c__DisplayClass4_1 instance and Run's state object (__8__1) can point to it, so one simObj
    /// can be reached from either.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SimulationAvoidMonsterPlan/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first, then invokes its native parameterless constructor. A
        /// native failure is rethrown as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SimulationAvoidMonsterPlan.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        
        /// <summary>
        /// Wraps an existing native pointer without running a native constructor. The getters of
        /// __8__1 and field_Public___c__DisplayClass4_0_0 use it to return this type.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Same lookup order as the sibling class: nested class under the outer pointer, then class
        /// initialisation, then the simObj field by name and the constructor by token.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_0>.NativeClassPtr);
            SimulationAvoidMonsterPlan.__c__DisplayClass4_0.NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_0>.NativeClassPtr, "simObj");
            SimulationAvoidMonsterPlan.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan.__c__DisplayClass4_0>.NativeClassPtr, 100672100);
        }

        /// <summary>
        /// Written once in the static constructor and used by the simObj accessors and the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_simObj;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Returns null when the stored pointer is zero, otherwise a new MonsterInstance wrapper.
        /// The setter goes through the GC write barrier because the field holds a reference.
        /// </summary>
        public unsafe MonsterInstance simObj
        {
            get 
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan.__c__DisplayClass4_0.NativeFieldInfoPtr_simObj);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                MonsterInstance result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new MonsterInstance(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan.__c__DisplayClass4_0.NativeFieldInfoPtr_simObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the native state object behind Run's enumerator. Its fields keep an integer state,
    /// the value last yielded, the simObj argument, the owning plan, the helper object and a
    /// located monster. Only the pointer constructor is exposed, so instances always wrap native
    /// objects that already exist.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SimulationAvoidMonsterPlan/<Run>d__4")]
    public sealed class _Run_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose. What it releases is decided natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        
        /// <summary>
        /// Advances the native enumerator one step. The native call returns a boxed bool: true
        /// means a new value can be read from Current, and false means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103946, XrefRangeEnd = 103975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and the bool is
            // read from there. Reading the returned pointer itself as a bool would give a wrong
            // value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Current for the generic interface. A non-zero result is wrapped as a plain
        /// Il2CppSystem.Object, so a caller that needs a more specific type must convert it. A zero
        /// result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* __args = null;
                // The generic and non-generic Current getters use separate native method handles,
                // though they wrap the result the same way.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(ptr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset. Whether rewinding is supported is decided natively, and
        /// any native exception is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103975, XrefRangeEnd = 103981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Current for the non-generic interface, with the same zero-to-null wrapping as the
        /// generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* __args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(ptr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// The state number is read and written in place as a plain int, with no native call. A new
        /// value is seen by the native MoveNext the next time it runs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The last yielded value as a reference field. The getter wraps it as Il2CppSystem.Object,
        /// or returns null for zero, and the setter uses the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___2__current);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The MonsterInstance argument kept by the state object, with the same null handling and
        /// write-barrier store as the other reference fields.
        /// </summary>
        public unsafe MonsterInstance simObj
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr_simObj);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                MonsterInstance result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new MonsterInstance(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr_simObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The plan instance that owns this enumerator. It is rewrapped through the plan's pointer
        /// constructor, so it is a new managed proxy for the same native plan.
        /// </summary>
        public unsafe SimulationAvoidMonsterPlan __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___4__this);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                SimulationAvoidMonsterPlan result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new SimulationAvoidMonsterPlan(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to the __c__DisplayClass4_0 helper that holds simObj. It is null until native
        /// code sets it.
        /// </summary>
        public unsafe __c__DisplayClass4_0 __8__1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___8__1);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                __c__DisplayClass4_0 result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new __c__DisplayClass4_0(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The monster kept across steps of the state object. It reads as null when no monster is
        /// stored.
        /// </summary>
        public unsafe MonsterInstance _monster_5__2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr__monster_5__2);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                MonsterInstance result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new MonsterInstance(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr__monster_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Wraps an existing native state object; this is the only constructor the type exposes.
        /// </summary>
        public _Run_d__4(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the nested class under the outer class, initialises it, and then fetches six
        /// field handles by their native names and six method handles by token. The field names
        /// must match the native ones exactly.
        /// </summary>
        static _Run_d__4()
        {
            Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr, "<Run>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr);
            SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, "<>1__state");
            SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, "<>2__current");
            SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, "simObj");
            SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, "<>4__this");
            SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, "<>8__1");
            SimulationAvoidMonsterPlan._Run_d__4.NativeFieldInfoPtr__monster_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, "<monster>5__2");
            SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, 100672103);
            SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, 100672104);
            SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, 100672105);
            SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, 100672106);
            SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, 100672107);
            SimulationAvoidMonsterPlan._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan._Run_d__4>.NativeClassPtr, 100672108);
        }

        /// <summary>
        /// Only the static constructor sets these handles. The properties and methods of _Run_d__4
        /// read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr_simObj;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        
        private static readonly IntPtr NativeFieldInfoPtr__monster_5__2;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    
    /// <summary>
    /// Calls the native private lookup with a MonsterInstance and a MonsterCard and wraps the
    /// result. A zero result from native code comes back as null, so callers must handle a missing
    /// monster.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103981, XrefRangeEnd = 103985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterInstance FindMonster(MonsterInstance simObj, MonsterCard card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots. The second is written at an offset of sizeof(IntPtr), which is 8
        // bytes on a 64-bit process, so simObj goes in slot 0 and card in slot 1, in parameter
        // order.
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(simObj);
        *(IntPtr*)((ulong)__args + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(card);
        // Calls the method handle directly without a virtual lookup, so the implementation on this
        // class always runs, whatever the object's native subclass.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SimulationAvoidMonsterPlan.NativeMethodInfoPtr_FindMonster_Private_MonsterInstance_MonsterInstance_MonsterCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        MonsterInstance result;
        if (ptr == 0)
        {
            result = null;
        }
        else
        {
            result = new MonsterInstance(ptr2);
        }
        return result;
    }
    
    /// <summary>
    /// Native score for a MonsterInstance. The call returns a boxed float, which is unboxed and
    /// read as a float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103985, XrefRangeEnd = 103992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetScoreInternal(MonsterInstance simObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(simObj);
        // il2cpp_object_get_virtual_method resolves the implementation for the object's actual
        // native class, so an override in a native subclass runs instead of this class's version.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationAvoidMonsterPlan.NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// Starts the native Run and returns its enumerator wrapped as
    /// Il2CppSystem.Collections.IEnumerator. The returned enumerator must be driven with MoveNext
    /// for its steps to run, and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103992, XrefRangeEnd = 103995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Run(MonsterInstance simObj, SimulationPlanData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(simObj);
        *(IntPtr*)((ulong)__args + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Uses the same virtual lookup as GetScoreInternal, so a subclass's Run replaces this one
        // when the native object's class overrides it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationAvoidMonsterPlan.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        Il2CppSystem.Collections.IEnumerator result;
        if (ptr == 0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(ptr2);
        }
        return result;
    }
    
    /// <summary>
    /// Allocates a new native plan, then runs its native parameterless constructor. Its toAvoid and
    /// minDistance hold whatever that constructor sets until they are assigned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103995, XrefRangeEnd = 103996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationAvoidMonsterPlan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* __args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SimulationAvoidMonsterPlan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Looks up the native class by assembly and class name, then initialises it. The class must be
    /// resolved first, because every field and method lookup that follows reads its pointer, and so
    /// do the nested classes' static constructors.
    /// </summary>
    static SimulationAvoidMonsterPlan()
    {
        Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationAvoidMonsterPlan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr);
        SimulationAvoidMonsterPlan.NativeFieldInfoPtr_toAvoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr, "toAvoid");
        SimulationAvoidMonsterPlan.NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr, "minDistance");
        // The four method handles come from metadata tokens, and each wrapper method below uses
        // exactly one of them.
        SimulationAvoidMonsterPlan.NativeMethodInfoPtr_FindMonster_Private_MonsterInstance_MonsterInstance_MonsterCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr, 100672096);
        SimulationAvoidMonsterPlan.NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr, 100672097);
        SimulationAvoidMonsterPlan.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr, 100672098);
        SimulationAvoidMonsterPlan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAvoidMonsterPlan>.NativeClassPtr, 100672099);
    }
    
    /// <summary>
    /// Set once by the static constructor and read by the toAvoid and minDistance accessors and by
    /// each wrapper method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_toAvoid;
    
    private static readonly IntPtr NativeFieldInfoPtr_minDistance;
    
    private static readonly IntPtr NativeMethodInfoPtr_FindMonster_Private_MonsterInstance_MonsterInstance_MonsterCard_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The MonsterCard this plan refers to, stored as a native reference. The getter returns null
    /// for a zero pointer, and the setter stores through the GC write barrier.
    /// </summary>
    public unsafe MonsterCard toAvoid
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan.NativeFieldInfoPtr_toAvoid);
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            MonsterCard result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new MonsterCard(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan.NativeFieldInfoPtr_toAvoid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float read and written directly at its native offset, with no native call and no write
    /// barrier, since it holds no reference.
    /// </summary>
    public unsafe float minDistance
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan.NativeFieldInfoPtr_minDistance);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationAvoidMonsterPlan.NativeFieldInfoPtr_minDistance)) = value;
        }
    }
}

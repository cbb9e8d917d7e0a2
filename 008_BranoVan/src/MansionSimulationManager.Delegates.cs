/*
 * Exposes delegate and iterator types nested in MansionSimulationManager, which live in the IL2CPP
 * runtime, as managed wrapper classes. Each wrapper's static constructor resolves the native class
 * pointer once, then its method and field info pointers. Each instance member packs its arguments
 * into a stack-allocated pointer array, calls il2cpp_runtime_invoke on this object's native
 * pointer, rethrows any native exception, and then unboxes or wraps the result. Operators turn
 * managed Action or Func lambdas into the native delegate types and combine or remove them through
 * Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


public partial class MansionSimulationManager : MonoBehaviour
{
    public sealed partial class OnPerceiveFurniture : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Lets an Action&lt;FurnitureInstance&gt; be assigned wherever this native delegate type
        /// is expected. DelegateSupport.ConvertDelegate builds a native delegate whose invocation
        /// calls back into the managed lambda.
        /// </summary>
        public static implicit operator OnPerceiveFurniture(Action<FurnitureInstance> a) => DelegateSupport.ConvertDelegate<OnPerceiveFurniture>(a);

        /// <summary>
        /// Combine returns the base Il2CppSystem.Delegate type, so Cast retypes the combined
        /// invocation list back to this wrapper.
        /// </summary>
        public static OnPerceiveFurniture operator +(OnPerceiveFurniture a, OnPerceiveFurniture b) => Il2CppSystem.Delegate.Combine(a, b).Cast<OnPerceiveFurniture>();

        /// <summary>
        /// Remove returns null when taking b away leaves no targets. The null-conditional then
        /// yields null instead of calling Cast on nothing.
        /// </summary>
        public static OnPerceiveFurniture operator -(OnPerceiveFurniture a, OnPerceiveFurniture b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnPerceiveFurniture>();
    }
    
    /// <summary>
    /// Generic over T, so each closed type such as OnPerceiveDynamicObject&lt;X&gt; gets its own
    /// static fields and static constructor. The native class and method pointers are therefore
    /// resolved separately for every T used.
    /// </summary>
    public sealed class OnPerceiveDynamicObject<T> : Il2CppSystem.MulticastDelegate where T : SimulationBehaviour
    {
        /// <summary>
        /// The four method info pointers are filled only by the static constructor. Among the
        /// members here, only the EndInvoke pointer is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result is discarded. The call is there to fail early when this wrapper has no
            // native object behind it, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single slot
            // holds the native pointer of result. Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, is used for the argument, so a null result is passed as a zero pointer.
            var ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The return value is unused because EndInvoke returns void. The out parameter
            // receives a native exception pointer, which is zero when the call succeeded.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a nonzero native exception pointer into a thrown managed exception, so
            // native failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OnPerceiveDynamicObject()
        {
            // Builds the closed generic native class in steps. It finds the open nested type
            // "OnPerceiveDynamicObject`1" under MansionSimulationManager's native class and closes
            // it with T's native type through MakeGenericType. It then stores the class taken from
            // the resulting type handle. This depends on Il2CppClassPointerStore<T> already
            // holding T's native class.
            Il2CppClassPointerStore<OnPerceiveDynamicObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "OnPerceiveDynamicObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Each method info is looked up by metadata token inside the closed class, not in the
            // open generic. Each token must pair with its own field, or a call would invoke a
            // different native method with mismatched arguments.
            OnPerceiveDynamicObject<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceiveDynamicObject<T>>.NativeClassPtr, 100669946);
            OnPerceiveDynamicObject<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceiveDynamicObject<T>>.NativeClassPtr, 100669947);
            OnPerceiveDynamicObject<T>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceiveDynamicObject<T>>.NativeClassPtr, 100669948);
            OnPerceiveDynamicObject<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceiveDynamicObject<T>>.NativeClassPtr, 100669949);
        }

        /// <summary>
        /// Wraps an existing native delegate object at pointer and creates nothing on the native
        /// side.
        /// </summary>
        public OnPerceiveDynamicObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same conversion as for OnPerceiveFurniture, but typed to Action&lt;T&gt; for the chosen
        /// SimulationBehaviour subtype.
        /// </summary>
        public static implicit operator OnPerceiveDynamicObject<T>(Action<T> a) => DelegateSupport.ConvertDelegate<OnPerceiveDynamicObject<T>>(a);

        public static OnPerceiveDynamicObject<T> operator +(OnPerceiveDynamicObject<T> a, OnPerceiveDynamicObject<T> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<OnPerceiveDynamicObject<T>>();

        public static OnPerceiveDynamicObject<T> operator -(OnPerceiveDynamicObject<T> a, OnPerceiveDynamicObject<T> b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnPerceiveDynamicObject<T>>();
    }
    
    
    
    /// <summary>
    /// Wraps a native predicate delegate that takes a MonsterInstance and returns bool. It offers
    /// synchronous and begin/end invocation plus conversion from Func&lt;MonsterInstance, bool&gt;.
    /// </summary>
    public sealed class MonsterFilter : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_MonsterInstance_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MonsterInstance_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        
        [CallerCount(0)]
        public unsafe bool Invoke(MonsterInstance monster)
        {
            // Throws before marshalling if this wrapper has no native object, matching the other
            // invoke methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
            // Calls the native delegate's own Invoke, so the call goes through the native
            // invocation list rather than any managed copy.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed. il2cpp_object_unbox gives a pointer to the value
            // data inside the box, which is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(MonsterInstance monster, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots, in parameter order: monster, callback, state object. Slot i sits at ptr
            // plus i times the pointer size. For example, on a 64-bit process slot 2 is at byte
            // offset 16. The multiplications are checked, so an overflow throws instead of
            // wrapping.
            var ptr = stackalloc IntPtr[(int)3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
            *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)2u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MonsterInstance_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Any other pointer is wrapped as an
            // Il2CppSystem.IAsyncResult that later goes to EndInvoke.
            return obj != IntPtr.Zero ? new Il2CppSystem.IAsyncResult(obj) : null;
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Passes the IAsyncResult from BeginInvoke back to the native EndInvoke in a one-slot
            // array.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the bool outcome the same way Invoke does.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        static MonsterFilter()
        {
            // MonsterFilter is not generic, so its native class is found directly by nested type
            // name, with no MakeGenericType step.
            Il2CppClassPointerStore<MonsterFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "MonsterFilter");
            MonsterFilter.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFilter>.NativeClassPtr, 100669950);
            MonsterFilter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFilter>.NativeClassPtr, 100669951);
            MonsterFilter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MonsterInstance_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFilter>.NativeClassPtr, 100669952);
            MonsterFilter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFilter>.NativeClassPtr, 100669953);
        }

        public MonsterFilter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a Func&lt;MonsterInstance, bool&gt; lambda stand in for the native predicate. Its
        /// return value becomes the bool that Invoke unboxes.
        /// </summary>
        public static implicit operator MonsterFilter(Func<MonsterInstance, bool> a) => DelegateSupport.ConvertDelegate<MonsterFilter>(a);

        public static MonsterFilter operator +(MonsterFilter a, MonsterFilter b) => Il2CppSystem.Delegate.Combine(a, b).Cast<MonsterFilter>();

        /// <summary>
        /// As in the other delegate wrappers, the removal result may be null when nothing remains,
        /// and the null-conditional passes that null through.
        /// </summary>
        public static MonsterFilter operator -(MonsterFilter a, MonsterFilter b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<MonsterFilter>();
    }
    
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MansionSimulationManager/<GenerateMansion>d__23")]
    public sealed partial class _GenerateMansion_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field info pointers resolved by name in the static constructor. Only the one for
        /// "&lt;&gt;1__state" is used by a property here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
    
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
    
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
    
        private static readonly IntPtr NativeFieldInfoPtr_seed;
    
        private static readonly IntPtr NativeFieldInfoPtr_card;
    
        private static readonly IntPtr NativeFieldInfoPtr__gen_5__2;
    
        /// <summary>
        /// Method info pointers for the native constructor, Dispose, MoveNext, both Current getters
        /// and Reset, all looked up by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        

        /// <summary>
        /// Calls the native Dispose with a null argument array, since it takes no parameters.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79155, XrefRangeEnd = 79175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Fails early if the wrapper is detached, before the native MoveNext runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Advances the native enumerator. The return value signals whether another element is
            // available in Current.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native bool is unboxed. false means the sequence has ended, following
            // IEnumerator semantics.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Reads the native generic Current. A zero pointer becomes null; otherwise the value is
        /// wrapped as a plain Il2CppSystem.Object, and callers must Cast it to the concrete type
        /// they expect.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return obj != IntPtr.Zero ? new Il2CppSystem.Object(obj) : null;
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset with no arguments. Any exception it raises is rethrown as
        /// managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79175, XrefRangeEnd = 79186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current accessor with the same null handling as the generic one. The two
        /// properties call different native methods.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return obj != IntPtr.Zero ? new Il2CppSystem.Object(obj) : null;
            }
        }
        
        /// <summary>
        /// Resolves the class by its nested type name and runs il2cpp_runtime_class_init before
        /// reading any field info. The field infos are then looked up by exact name string, and the
        /// method infos by token.
        /// </summary>
        static _GenerateMansion_d__23()
        {
            Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "<GenerateMansion>d__23");
            // Forces the native class's initialization before its fields and methods are queried,
            // so the lookups below see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr);
            _GenerateMansion_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, "<>1__state");
            _GenerateMansion_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, "<>2__current");
            _GenerateMansion_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, "<>4__this");
            _GenerateMansion_d__23.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, "seed");
            _GenerateMansion_d__23.NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, "card");
            _GenerateMansion_d__23.NativeFieldInfoPtr__gen_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, "<gen>5__2");
            _GenerateMansion_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, 100669954);
            _GenerateMansion_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, 100669955);
            _GenerateMansion_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, 100669956);
            _GenerateMansion_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, 100669957);
            _GenerateMansion_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, 100669958);
            _GenerateMansion_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateMansion_d__23>.NativeClassPtr, 100669959);
        }

        public _GenerateMansion_d__23(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the "&lt;&gt;1__state" integer directly in the native object's memory.
        /// There is no runtime invoke and no exception check, so a write takes effect immediately,
        /// with no native logic involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's native pointer plus the field offset. For example,
                // an offset of 16 reads the four bytes starting 16 bytes into the object.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            // The setter writes to the same computed address, using IntPtr.Add instead of pointer
            // addition.
            set => *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_GenerateMansion_d__23.NativeFieldInfoPtr___1__state)) = value;
        }
    }
}

/*
 * Exposes a native runtime class for an AI action, and the iterator object its Act method returns,
 * to managed code through the Il2CppInterop runtime API. Each static constructor looks up the
 * native class, field and method handles once, and every member afterwards reuses those handles.
 * Method wrappers pass raw object pointers to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field properties read or write object memory at offsets the runtime
 * reports for each handle. Returned native pointers are wrapped in new managed objects, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

#nullable disable

public class PlaceFurnitureTrapAction : AIActionBase
{
    /// <summary>
    /// Native field handle for "tag", set in the static constructor; its byte offset is asked of
    /// the runtime on every access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tag;

    private static readonly nint NativeFieldInfoPtr_trap;

    /// <summary>
    /// Handle of the base Act method, resolved by metadata token; Act uses it as the slot to
    /// dispatch through, not as the method it calls directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the managed parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the getters
    /// below use this path to wrap pointers read from fields.
    /// </summary>
    public PlaceFurnitureTrapAction(nint pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4090, XrefRangeEnd = 4093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
    {
        // This call only checks that the wrapper has a native object; its result is discarded and
        // the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (nint)0;
        // Arguments go to the runtime as an array of native pointers, one slot per parameter in
        // declaration order, so a null wrapper passes a zero pointer.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class, so a subclass's Act runs rather than this class's own.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the invoke is turned into a managed exception here,
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is the iterator object; the caller drives it through MoveNext and
        // Current on this interface wrapper, and a zero pointer yields null.
        return result == default ? default : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Reference-typed field of the native object; getter and setter share the offset lookup
    /// pattern used by every reference field in this file.
    /// </summary>
    public unsafe ProceduralTag tag
    {
        get
        {
            // The field's offset is added to the object's base address, and the slot holds a
            // pointer to another native object.
            var @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag);
            var arg = *(nint*)@field;
            // A new wrapper is built on each read, so two reads of the same field give distinct
            // managed objects.
            return arg == default ? default : new ProceduralTag(arg);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
            // The store goes through the runtime's write barrier so the garbage collector sees the
            // new reference; writing the slot directly would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as tag, applied to the native "trap" field.
    /// </summary>
    public unsafe DynamicObjectCard trap
    {
        get
        {
            var @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trap);
            var arg = *(nint*)@field;
            return arg == default ? default : new DynamicObjectCard(arg);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trap));
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor on it; allocation alone leaves every field at its default.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceFurnitureTrapAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceFurnitureTrapAction>.NativeClassPtr))
    {
        var exception = (nint)0;
        var args = (void*)(nint)0;
        // The constructor is invoked directly through its handle with no argument array, not
        // through virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first, il2cpp_runtime_class_init runs the
    /// native static initializer, and only then are field and method handles looked up against that
    /// class pointer.
    /// </summary>
    static PlaceFurnitureTrapAction()
    {
        Il2CppClassPointerStore<PlaceFurnitureTrapAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlaceFurnitureTrapAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceFurnitureTrapAction>.NativeClassPtr);
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceFurnitureTrapAction>.NativeClassPtr, "tag");
        NativeFieldInfoPtr_trap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceFurnitureTrapAction>.NativeClassPtr, "trap");
        // Methods are found by metadata token rather than by name, so these lookups depend on the
        // exact native assembly loaded.
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFurnitureTrapAction>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFurnitureTrapAction>.NativeClassPtr, 100663889);
    }

    /// <summary>
    /// Managed wrapper for the native iterator object that holds the progress of one Act run,
    /// nested under the outer class in the native metadata.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlaceFurnitureTrapAction/<Act>d__2")]
    public sealed class _Act_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the iterator's integer state field, read and written by the __1__state
        /// property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the field holding the value most recently produced by the iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the field that keeps the aiState argument passed to Act.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_aiState;

        /// <summary>
        /// Handle of the field pointing back to the action object that started this iteration.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public _Act_d__2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose implementation directly through its handle; there are no
        /// arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var args = (void*)(nint)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4045, XrefRangeEnd = 4084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var args = (void*)(nint)0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object; il2cpp_object_unbox gives the
            // address of the raw value, which is then read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current as seen through the generic enumerator interface; a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var args = (void*)(nint)0;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == default ? default : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Calls the native Reset implementation through its handle, passing no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4084, XrefRangeEnd = 4090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var args = (void*)(nint)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current as seen through the non-generic IEnumerator interface; same call pattern as the
        /// generic one but with its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var args = (void*)(nint)0;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == default ? default : new Il2CppSystem.Object(result);
            }
        }

        static _Act_d__2()
        {
            // The nested class is looked up under the outer class pointer by its native name, so
            // that outer pointer must already be set when this runs.
            Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceFurnitureTrapAction>.NativeClassPtr, "<Act>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr, "aiState");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr, 100663892);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFurnitureTrapAction._Act_d__2>.NativeClassPtr, 100663895);
        }

        /// <summary>
        /// A plain int field, read and written straight through the offset with no write barrier,
        /// since it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reference field holding the current yielded value, so writes go through the write
        /// barrier like the other object fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var arg = *(nint*)@field;
                return arg == default ? default : new Il2CppSystem.Object(arg);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Act argument saved inside the iterator; writing it changes what later MoveNext steps
        /// see.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                var @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState);
                var arg = *(nint*)@field;
                return arg == default ? default : new AIState(arg);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning action, wrapped as a new PlaceFurnitureTrapAction on each
        /// read.
        /// </summary>
        public unsafe PlaceFurnitureTrapAction __4__this
        {
            get
            {
                var @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var arg = *(nint*)@field;
                return arg == default ? default : new PlaceFurnitureTrapAction(arg);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes the native OverrideRoomMusicAction object from BranoVan.dll to managed code, together
 * with the enumerator object behind its Act coroutine. Each wrapper holds only a pointer to a
 * native object. Field properties read or write memory at offsets fetched from the runtime, and
 * methods forward to native code through il2cpp_runtime_invoke. The static constructors must run
 * before any member is used, because they fill in the class, field and method handles that every
 * accessor depends on. A native exception comes back through an out pointer after each call and is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of an action whose only stored data is a roomMusic reference; its Act method
/// returns a native enumerator that the caller steps through.
/// </summary>
public class OverrideRoomMusicAction : ActionBase
{
    /// <summary>
    /// Wrapper for the native enumerator class that belongs to Act. It exposes the state, the
    /// current value and the owning action as fields, and it forwards MoveNext, Reset, Dispose and
    /// both Current getters as native calls.
    /// </summary>
    [ObfuscatedName("OverrideRoomMusicAction/<Act>d__1")]
    public sealed class _Act_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor resolves these field handles by name. Accessors read the offset
        /// from them on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads and writes the native int in place, at the object address plus the field offset.
        /// No write barrier is used because the value holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverrideRoomMusicAction._Act_d__1.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverrideRoomMusicAction._Act_d__1.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Each read builds a fresh wrapper around the stored pointer, so two reads can give
        /// distinct managed objects for the same native object. A zero pointer maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr1 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideRoomMusicAction._Act_d__1.NativeFieldInfoPtr___2__current);
                nint value = *(nint*)intPtr1;
                Il2CppSystem.Object @object;
                if (value == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(value);
                }
                return @object;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference. Il2CppObjectBaseToPtr gives zero for a null value, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideRoomMusicAction._Act_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The action instance this enumerator belongs to. It is null when the native field is
        /// zero.
        /// </summary>
        public unsafe OverrideRoomMusicAction __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr1 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideRoomMusicAction._Act_d__1.NativeFieldInfoPtr___4__this);
                nint value = *(nint*)intPtr1;
                OverrideRoomMusicAction overrideRoomMusicAction;
                if (value == IntPtr.Zero)
                {
                    overrideRoomMusicAction = null;
                }
                else
                {
                    // The new wrapper shares the native pointer with the owning action, but it is
                    // a separate managed object.
                    overrideRoomMusicAction = new OverrideRoomMusicAction(value);
                }
                return overrideRoomMusicAction;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideRoomMusicAction._Act_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks that this wrapper still points at a native object before the call. The
            // returned pointer is discarded and fetched again as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            // Dispose takes no parameters, so the argument array is a null pointer.
            nint** intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(_Act_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out a);
            // a is nonzero only when the native method threw; in that case the exception is raised
            // here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3979, XrefRangeEnd = 3982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint** intPtrPtr = null;
            // The native MoveNext returns a boxed bool, which is unboxed below. True means a new
            // current value is ready; false means the coroutine has finished.
            nint result = IL2CPP.il2cpp_runtime_invoke(_Act_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
        /// the current field directly, then wraps a nonzero result or returns null.
        /// </summary>
        public unsafe Il2CppSystem.Object fe
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value;
                nint** intPtrPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(_Act_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                nint value1 = result;
                Il2CppSystem.Object @object;
                if (result == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(value1);
                }
                return @object;
            }
        }

        /// <summary>
        /// Forwards Reset to native code. Any exception it throws comes back through a and is
        /// rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982, XrefRangeEnd = 3988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint** intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(_Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Works like fe but goes through the non-generic IEnumerator.Current method handle, which
        /// resolves to a separate native method.
        /// </summary>
        public unsafe Il2CppSystem.Object ff
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value;
                nint** intPtrPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(_Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                nint value1 = result;
                Il2CppSystem.Object @object;
                if (result == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(value1);
                }
                return @object;
            }
        }

        /// <summary>
        /// Runs once before first use. It finds the nested native class under the outer class
        /// pointer and initializes it. It then resolves field handles by name and method handles by
        /// metadata token. The outer class pointer must already be set, or the nested lookup has no
        /// parent to search.
        /// </summary>
        static _Act_d__1()
        {
            Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverrideRoomMusicAction>.NativeClassPtr, "<Act>d__1");
            // Forces the native class's static initialization before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr);
            OverrideRoomMusicAction._Act_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr, "<>1__state");
            OverrideRoomMusicAction._Act_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr, "<>2__current");
            OverrideRoomMusicAction._Act_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr, "<>4__this");
            OverrideRoomMusicAction._Act_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr, 100663874);
            OverrideRoomMusicAction._Act_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr, 100663875);
            OverrideRoomMusicAction._Act_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr, 100663876);
            OverrideRoomMusicAction._Act_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr, 100663877);
            OverrideRoomMusicAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr, 100663878);
            OverrideRoomMusicAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRoomMusicAction._Act_d__1>.NativeClassPtr, 100663879);
        }

        /// <summary>
        /// Wraps an existing native enumerator; no native constructor runs.
        /// </summary>
        public _Act_d__1(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handle for the roomMusic field; the roomMusic property reads its offset from it on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_roomMusic;

    private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor below also chains here after allocating.
    /// </summary>
    public OverrideRoomMusicAction(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Dispatches Act virtually, because the method handle is resolved against this object's actual
    /// native class. A native override of Act therefore runs instead of this class's version. A
    /// zero result becomes null; otherwise the enumerator is wrapped for the caller to step with
    /// MoveNext.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3988, XrefRangeEnd = 3991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Packs both arguments as native pointers into a two-slot stack array, in parameter order.
        // Null arguments are passed as zero.
        nint* value = stackalloc nint[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
        *(value + 1) = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        nint value1;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideRoomMusicAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out value1);
        // Rethrows any native exception before the result pointer is used, so a failed call never
        // gets wrapped.
        Il2CppException.RaiseExceptionIfNecessary(value1);
        nint value2 = result;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (result == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new Il2CppSystem.Collections.IEnumerator(value2);
        }
        return enumerator;
    }

    /// <summary>
    /// Reads the native reference on each get and wraps it as a MusicReference, or returns null for
    /// zero. The setter uses the write barrier so the collector tracks the stored music.
    /// </summary>
    public unsafe MusicReference roomMusic
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr1 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideRoomMusicAction.NativeFieldInfoPtr_roomMusic);
            nint value = *(nint*)intPtr1;
            MusicReference musicReference;
            if (value == IntPtr.Zero)
            {
                musicReference = null;
            }
            else
            {
                musicReference = new MusicReference(value);
            }
            return musicReference;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideRoomMusicAction.NativeFieldInfoPtr_roomMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe OverrideRoomMusicAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideRoomMusicAction>.NativeClassPtr))
    {
        nint value;
        nint** intPtrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(OverrideRoomMusicAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static OverrideRoomMusicAction()
    {
        // Finds the class in BranoVan.dll under the empty namespace, then initializes it before
        // taking the field and method handles that the rest of the class reads.
        Il2CppClassPointerStore<OverrideRoomMusicAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OverrideRoomMusicAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideRoomMusicAction>.NativeClassPtr);
        OverrideRoomMusicAction.NativeFieldInfoPtr_roomMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideRoomMusicAction>.NativeClassPtr, "roomMusic");
        // Act and the constructor are resolved by metadata token, while roomMusic is resolved by
        // name.
        OverrideRoomMusicAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRoomMusicAction>.NativeClassPtr, 100663872);
        OverrideRoomMusicAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRoomMusicAction>.NativeClassPtr, 100663873);
    }
}

/*
 * Lets managed code work with a native runtime object of the SpawnDynamicObject class from
 * BranoVan.dll through a thin wrapper that holds only the object's pointer. The static constructor
 * resolves the native class once, along with six field handles and two method handles. Every
 * property and method then works against the native object the wrapper points to. Value fields are
 * read and written directly at the offset the runtime reports, while reference fields are stored
 * through a write barrier and come back as new wrappers. Start, the constructor and the nested
 * _Start_d__6 wrapper's methods forward to native code through il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Collections;

/// <summary>
/// Managed view of the native SpawnDynamicObject; it keeps no data of its own, so every value read
/// or written here lives in the native object.
/// </summary>
public class SpawnDynamicObject : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled by the static constructor; each accessor asks the runtime for
    /// the field's offset from its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spawnDelay;
    private static readonly IntPtr NativeFieldInfoPtr_card;
    private static readonly IntPtr NativeFieldInfoPtr_minXOffset;
    private static readonly IntPtr NativeFieldInfoPtr_maxXOffset;
    private static readonly IntPtr NativeFieldInfoPtr_binaryForwardFactor;
    private static readonly IntPtr NativeFieldInfoPtr_useXForForward;

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; nothing is allocated and no
    /// native constructor runs.
    /// </summary>
    public SpawnDynamicObject(IntPtr pointer) : base(pointer) { }
    public unsafe float spawnDelay
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an offset of
            // 24 makes the getter read the four bytes at object address + 24 as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDelay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDelay)) = value;
        }
    }

    public unsafe DynamicObjectCard card
    {
        get
        {
            // The field holds a raw object pointer, which is read as is before it is wrapped.
            IntPtr @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
            // A zero pointer maps to null. Otherwise each read builds a new DynamicObjectCard
            // wrapper, so two reads give distinct managed objects for the same native card.
            return (@object != IntPtr.Zero) ? new DynamicObjectCard(@object) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so that the runtime's garbage
            // collector records the new reference; a plain pointer write would bypass it.
            // Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant used for
            // this, so a null card can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written in the same way as spawnDelay. The wrapper does not check minXOffset
    /// against maxXOffset, and any float written is stored as given.
    /// </summary>
    public unsafe float minXOffset
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minXOffset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minXOffset)) = value;
        }
    }

    /// <summary>
    /// Stored independently of minXOffset; no ordering between the two is enforced here.
    /// </summary>
    public unsafe float maxXOffset
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxXOffset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxXOffset)) = value;
        }
    }

    public unsafe float binaryForwardFactor
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binaryForwardFactor));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binaryForwardFactor)) = value;
        }
    }

    public unsafe bool useXForForward
    {
        get
        {
            // Reads a single byte at the field offset as a C# bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useXForForward));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useXForForward)) = value;
        }
    }
    /// <summary>
    /// Method handle for the native Start, filled by the static constructor; Start depends on it
    /// being resolved first.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5995, XrefRangeEnd = 5998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // The result of this call is discarded; the same conversion is repeated below to supply
        // the instance argument to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnException;
        // Start takes no parameters, so the argument array is null. Any exception thrown natively
        // comes back through returnException instead of being thrown here.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
        // The exception check comes before num is used, because the returned pointer has no
        // meaning when the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(returnException);
        IntPtr num2 = num;
        // The result is wrapped as an Il2CppSystem enumerator, not a System.Collections one, so
        // callers step through it with that wrapper's own methods. A zero pointer gives null.
        return (num2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(num2) : null;
    }

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5998, XrefRangeEnd = 6001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnDynamicObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr))
    {
        IntPtr returnException;
        // Runs the native constructor on the object that was just allocated; it is called after
        // allocation and binding because it needs this wrapper's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
        Il2CppException.RaiseExceptionIfNecessary(returnException);
    }

    static SpawnDynamicObject()
    {
        // Finds the native class by assembly, namespace and type name. The namespace is empty
        // here. This must run first, because every later lookup takes this class pointer.
        Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SpawnDynamicObject");
        // Initializes the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // native class exactly or the lookup fails.
        NativeFieldInfoPtr_spawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr, "spawnDelay");
        NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr, "card");
        NativeFieldInfoPtr_minXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr, "minXOffset");
        NativeFieldInfoPtr_maxXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr, "maxXOffset");
        NativeFieldInfoPtr_binaryForwardFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr, "binaryForwardFactor");
        NativeFieldInfoPtr_useXForForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr, "useXForForward");
        // Method handles are looked up by metadata token instead of by name; the two tokens
        // distinguish Start from the constructor.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr, 100664173);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr, 100664174);
    }

    [ObfuscatedName("SpawnDynamicObject/<Start>d__6")]
    public sealed class _Start_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles for the nested type, filled by its static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps an existing native object of the nested type at the given pointer.
        /// </summary>
        public _Start_d__6(IntPtr pointer) : base(pointer) { }
        public unsafe int __1__state
        {
            get
            {
                // The state field is an int read directly at its offset; writing it changes what
                // the native MoveNext does next.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer gives null; otherwise each read returns a new Il2CppSystem.Object
                // wrapper.
                return (@object != IntPtr.Zero) ? new Il2CppSystem.Object(@object) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like the card field of the outer class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpawnDynamicObject __4__this
        {
            get
            {
                IntPtr @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Returns the owning SpawnDynamicObject as a new wrapper around the stored
                // pointer, or null when the pointer is zero.
                return (@object != IntPtr.Zero) ? new SpawnDynamicObject(@object) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnException;
                // Calls the native getter instead of reading the current-value field directly, so
                // the value comes from whatever logic the native getter applies.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
                Il2CppException.RaiseExceptionIfNecessary(returnException);
                IntPtr num2 = num;
                return (num2 != IntPtr.Zero) ? new Il2CppSystem.Object(num2) : null;
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnException;
                // Uses a separate native method handle from the generic Current getter above,
                // though both are wrapped the same way.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
                Il2CppException.RaiseExceptionIfNecessary(returnException);
                IntPtr num2 = num;
                return (num2 != IntPtr.Zero) ? new Il2CppSystem.Object(num2) : null;
            }
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // Forwards to the native Dispose with no arguments and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5944, XrefRangeEnd = 5989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // A bool result comes back boxed, as a pointer to a runtime object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            // il2cpp_object_unbox gives the address of the boxed payload, and the single byte
            // there is read as the result. The exception check above runs first, so a failed call
            // never reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5989, XrefRangeEnd = 5995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // Forwards to the native Reset; whatever that method throws is rethrown through
            // RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        static _Start_d__6()
        {
            // The nested type is found inside the outer class, so the outer class pointer in
            // Il2CppClassPointerStore<SpawnDynamicObject> must already be resolved when this runs.
            Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnDynamicObject>.NativeClassPtr, "<Start>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr);
            // The field names include angle brackets exactly as they appear in the native type.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>4__this");
            // These tokens follow on from the outer class's two tokens. Each one selects a single
            // native method of the nested type.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664180);
        }
    }
}

/*
 * Wraps a native RuntimeOutfitComponent object, a Unity component, and its two nested serializable
 * types so that managed C# code can use them. Each static constructor finds its native class and
 * caches handles to its fields and methods. After that, every property reads or writes the
 * object's memory at the offset of a cached field handle, and every method wrapper passes a cached
 * method handle to the native invoker. The nested types find their native classes through the
 * outer class pointer. The shared helpers InvokeMethod, ReadField and WriteField do all native
 * access for the outer and nested types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class RuntimeOutfitComponent : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor; ReadField and WriteField
    /// turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bindings;
    private static readonly IntPtr NativeFieldInfoPtr_runtimeBindings;
    private static readonly IntPtr NativeFieldInfoPtr_accommodations;
    private static readonly IntPtr NativeFieldInfoPtr_defaultAccomodation;
    private static readonly IntPtr NativeFieldInfoPtr_outfitManager;
    /// <summary>
    /// Method handles, each handed to InvokeMethod by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Accomodate_Public_Void_OutfitAccommodation_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHidden_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RuntimeOutfitComponent()
    {
        // Looks the class up by assembly, an empty namespace and the class name. This pointer is
        // also read by the nested types' static constructors, so it must be set before they run.
        Il2CppClassPointerStore<RuntimeOutfitComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RuntimeOutfitComponent");
        IntPtr classPtr = Il2CppClassPointerStore<RuntimeOutfitComponent>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method lookup against
        // it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names must match the native field names exactly, since lookup here is by string
        // rather than by token.
        NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(classPtr, "bindings");
        NativeFieldInfoPtr_runtimeBindings = IL2CPP.GetIl2CppField(classPtr, "runtimeBindings");
        NativeFieldInfoPtr_accommodations = IL2CPP.GetIl2CppField(classPtr, "accommodations");
        NativeFieldInfoPtr_defaultAccomodation = IL2CPP.GetIl2CppField(classPtr, "defaultAccomodation");
        NativeFieldInfoPtr_outfitManager = IL2CPP.GetIl2CppField(classPtr, "outfitManager");
        // Methods are resolved by metadata token, not by name. The tokens must match the loaded
        // BranoVan.dll, or the lookups resolve to the wrong method or to nothing.
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668228);
        NativeMethodInfoPtr_Accomodate_Public_Void_OutfitAccommodation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668229);
        NativeMethodInfoPtr_SetHidden_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668230);
        NativeMethodInfoPtr_SetUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668231);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668232);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public RuntimeOutfitComponent(IntPtr pointer) : base(pointer) {}

    [CallerCount(0)]
    public unsafe RuntimeOutfitComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeOutfitComponent>.NativeClassPtr))
    {
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    public Il2CppSystem.Collections.Generic.List<RigidBinding> bindings
    {
        get
        {
            // A zero pointer means the native field holds null, so the getter returns null rather
            // than a wrapper around address zero. Each call builds a new wrapper, so two reads of
            // the same list are different managed objects.
            IntPtr ptr = ReadField(this, NativeFieldInfoPtr_bindings);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RigidBinding>(ptr);
        }
        // The setter stores through WriteField, which uses the garbage collector's write barrier
        // rather than a raw memory write.
        set { WriteField(this, NativeFieldInfoPtr_bindings, value); }
    }

    public Il2CppSystem.Collections.Generic.List<GameObject> runtimeBindings
    {
        get
        {
            IntPtr ptr = ReadField(this, NativeFieldInfoPtr_runtimeBindings);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(ptr);
        }
        set { WriteField(this, NativeFieldInfoPtr_runtimeBindings, value); }
    }

    public Il2CppSystem.Collections.Generic.List<Accommodation> accommodations
    {
        get
        {
            IntPtr ptr = ReadField(this, NativeFieldInfoPtr_accommodations);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Accommodation>(ptr);
        }
        set { WriteField(this, NativeFieldInfoPtr_accommodations, value); }
    }

    public Accommodation defaultAccomodation
    {
        get
        {
            IntPtr ptr = ReadField(this, NativeFieldInfoPtr_defaultAccomodation);
            return ptr == IntPtr.Zero ? null : new Accommodation(ptr);
        }
        set { WriteField(this, NativeFieldInfoPtr_defaultAccomodation, value); }
    }

    public OutfitManager outfitManager
    {
        get
        {
            IntPtr ptr = ReadField(this, NativeFieldInfoPtr_outfitManager);
            return ptr == IntPtr.Zero ? null : new OutfitManager(ptr);
        }
        set { WriteField(this, NativeFieldInfoPtr_outfitManager, value); }
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        // Passes no arguments; the native method acts only on this object.
        InvokeMethod(NativeMethodInfoPtr_OnDisable_Public_Void_0, this, null);
    }

    [CallerCount(1)]
    public unsafe void Accomodate(OutfitAccommodation target)
    {
        // Resolves this object's native pointer first; InvokeMethod resolves it again for the call
        // itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack carries the target's native pointer as the native
        // method's single parameter.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        InvokeMethod(NativeMethodInfoPtr_Accomodate_Public_Void_OutfitAccommodation_0, this, (void**)args);
    }

    [CallerCount(1)]
    public unsafe void SetUp()
    {
        // Calls the native SetUp on this object with no arguments.
        InvokeMethod(NativeMethodInfoPtr_SetUp_Public_Void_0, this, null);
    }

    private static unsafe IntPtr InvokeMethod(IntPtr method, Il2CppObjectBase target, void** args)
    {
        IntPtr exception;
        // Invokes the method on the target's native pointer. A native exception comes back through
        // the out parameter instead of being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
        // Turns a nonzero exception pointer into a managed exception, so native failures surface
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native return value; the void wrappers in this file discard it.
        return result;
    }

    private static unsafe IntPtr ReadField(Il2CppObjectBase owner, IntPtr field)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Adds the field's byte offset to the object's address and reads the pointer stored there.
        // For example, an offset of 0x18 reads the pointer-sized value at self + 0x18. This is
        // valid only for reference-typed fields, which every field read here is.
        return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static unsafe void WriteField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Stores the new reference through il2cpp_gc_wbarrier_set_field so the garbage collector
        // records it; a plain store could leave the collector unaware of the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Pairs a child GameObject with an AvatarAttachment; instances of this type make up the outer
    /// component's bindings list.
    /// </summary>
    [Serializable]
    public class RigidBinding : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_child;
        private static readonly IntPtr NativeFieldInfoPtr_attachment;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RigidBinding()
        {
            // Found as a nested type of the outer class, so this relies on the outer class pointer
            // already being set.
            Il2CppClassPointerStore<RigidBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeOutfitComponent>.NativeClassPtr, "RigidBinding");
            IntPtr classPtr = Il2CppClassPointerStore<RigidBinding>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(classPtr, "child");
            NativeFieldInfoPtr_attachment = IL2CPP.GetIl2CppField(classPtr, "attachment");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668233);
        }

        public RigidBinding(IntPtr pointer) : base(pointer) {}

        [CallerCount(12)]
        public unsafe RigidBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidBinding>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, as the outer
            // parameterless constructor does.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        public GameObject child
        {
            get
            {
                IntPtr ptr = ReadField(this, NativeFieldInfoPtr_child);
                return ptr == IntPtr.Zero ? null : new GameObject(ptr);
            }
            set { WriteField(this, NativeFieldInfoPtr_child, value); }
        }

        public AvatarAttachment attachment
        {
            get
            {
                IntPtr ptr = ReadField(this, NativeFieldInfoPtr_attachment);
                // Unlike the other getters, this one builds the wrapper with the library's
                // pointer-to-object helper instead of calling a constructor directly.
                return ptr == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(ptr);
            }
            set { WriteField(this, NativeFieldInfoPtr_attachment, value); }
        }
    }


    /// <summary>
    /// Links one OutfitAccommodation value to two lists of GameObjects, toActivate and
    /// toDeactivate. The outer component holds a list of these plus a separate default one.
    /// </summary>
    [Serializable]
    public class Accommodation : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_accommodation;
        private static readonly IntPtr NativeFieldInfoPtr_toActivate;
        private static readonly IntPtr NativeFieldInfoPtr_toDeactivate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Accommodation()
        {
            // Resolved through the outer class pointer in the same way as RigidBinding.
            Il2CppClassPointerStore<Accommodation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeOutfitComponent>.NativeClassPtr, "Accommodation");
            IntPtr classPtr = Il2CppClassPointerStore<Accommodation>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_accommodation = IL2CPP.GetIl2CppField(classPtr, "accommodation");
            NativeFieldInfoPtr_toActivate = IL2CPP.GetIl2CppField(classPtr, "toActivate");
            NativeFieldInfoPtr_toDeactivate = IL2CPP.GetIl2CppField(classPtr, "toDeactivate");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668234);
        }

        public Accommodation(IntPtr pointer) : base(pointer) {}

        [CallerCount(12)]
        public unsafe Accommodation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Accommodation>.NativeClassPtr))
        {
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        public OutfitAccommodation accommodation
        {
            get
            {
                IntPtr ptr = ReadField(this, NativeFieldInfoPtr_accommodation);
                // A zero pointer yields null; otherwise each read wraps the stored native object
                // anew.
                return ptr == IntPtr.Zero ? null : new OutfitAccommodation(ptr);
            }
            set { WriteField(this, NativeFieldInfoPtr_accommodation, value); }
        }

        public Il2CppSystem.Collections.Generic.List<GameObject> toActivate
        {
            get
            {
                IntPtr ptr = ReadField(this, NativeFieldInfoPtr_toActivate);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(ptr);
            }
            set { WriteField(this, NativeFieldInfoPtr_toActivate, value); }
        }

        public Il2CppSystem.Collections.Generic.List<GameObject> toDeactivate
        {
            get
            {
                IntPtr ptr = ReadField(this, NativeFieldInfoPtr_toDeactivate);
                // Follows the same null rule as toActivate; the two lists are separate native
                // fields and may each be null independently.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(ptr);
            }
            set { WriteField(this, NativeFieldInfoPtr_toDeactivate, value); }
        }
    }
}

/*
 * Exposes a native IL2CPP MirrorPortalComponent object to managed code through a proxy that
 * derives from InteractableComponent and holds nothing but the native pointer. The static
 * constructor runs first. It resolves the native class, a handle for each mirrored field, and
 * method handles by metadata token, and every later member depends on those handles. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Properties read and write the native object's memory directly at
 * each field's offset. Object results get a fresh proxy on every access, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using UnityEngine;

public class MirrorPortalComponent : InteractableComponent
{
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating or
    /// running any native constructor code. The parameterless constructor below sends its freshly
    /// allocated native object through here.
    /// </summary>
    public MirrorPortalComponent(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Calls the native Works method and returns its Boolean result. The runtime hands the value
    /// back boxed, so the answer comes from unboxing, not from the returned pointer itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53898, XrefRangeEnd = 53909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Works()
    {
        // Receives the pointer to any native exception raised by the invoke. It stays zero when
        // the native method completes normally.
        IntPtr num;
        // The NotNull conversion rejects a proxy with no native object before anything is sent to
        // the runtime. The same conversion is then repeated to get the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null is passed as the argument array because the native method takes no parameters. The
        // stored method handle is invoked directly, with no virtual lookup.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MirrorPortalComponent.NativeMethodInfoPtr_Works_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // This must run before the result is used. When a native exception occurred, the returned
        // pointer does not hold a valid boxed Boolean.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox yields the address of the value inside the box, and dereferencing it
        // copies the flag out into managed code.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(num2)).ToPointer();
    }
    /// <summary>
    /// Passes the simulation object to the native BindToSimulation through the stored handle. The
    /// native code of exactly this class runs, even though the managed method is declared virtual.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53919, XrefRangeEnd = 53933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void BindToSimulation(MansionSimulationObject simulationObject)
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the only argument, because il2cpp_runtime_invoke expects an
        // array of pointers. For a reference-type argument the slot carries the object pointer
        // itself. The plain conversion, unlike the NotNull one used for the target, lets a null
        // simulationObject through as a zero pointer. The buffer only has to live for this call,
        // since the runtime reads it during the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(simulationObject);
        IL2CPP.il2cpp_runtime_invoke(MirrorPortalComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A native exception raised during binding surfaces here as a managed exception. Otherwise
        // the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Asks the native object for its destination room and wraps the result in a managed
    /// RoomInstance.
    /// </summary>
    [CallerCount(0)]
    public unsafe RoomInstance GetDestination()
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored handle is invoked directly; reference results come back as a plain object
        // pointer, not boxed.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MirrorPortalComponent.NativeMethodInfoPtr_GetDestination_Public_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = num2;
        RoomInstance roomInstance;
        // A zero pointer from the native side becomes null. Otherwise a new RoomInstance proxy is
        // built on each call, so two calls reaching the same native room give two distinct managed
        // objects that do not compare equal by reference.
        if (num2 == (IntPtr)0)
        {
            roomInstance = null;
        }
        else
        {
            roomInstance = new RoomInstance(intPtr);
        }
        return roomInstance;
    }
    /// <summary>
    /// Unlike Works and BindToSimulation, this resolves the override on the object's actual native
    /// class first, so a native subclass's InAction runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool InAction()
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the handle to the implementation of the object's
        // runtime class before the invoke. The result is a boxed Boolean, unboxed the same way as
        // in Works.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MirrorPortalComponent.NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(num2)).ToPointer();
    }
    /// <summary>
    /// Forwards Update to the native method directly, with no arguments and no virtual lookup. A
    /// native exception is rethrown on the calling thread.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53933, XrefRangeEnd = 53981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(MirrorPortalComponent.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Interact uses the native virtual lookup, just as InAction does, so an override in a native
    /// subclass takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53981, XrefRangeEnd = 53988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact()
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is resolved from the object's own pointer on every call; nothing
        // about the lookup is cached in this proxy.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MirrorPortalComponent.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Fetches the interaction offer through a virtual native call and wraps it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53988, XrefRangeEnd = 54020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe InteractOffer GetOffer()
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MirrorPortalComponent.NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = num2;
        InteractOffer interactOffer;
        // The null mapping matches GetDestination: null only for a zero pointer, otherwise a fresh
        // InteractOffer proxy per call.
        if (num2 == (IntPtr)0)
        {
            interactOffer = null;
        }
        else
        {
            interactOffer = new InteractOffer(intPtr);
        }
        return interactOffer;
    }
    /// <summary>
    /// Runs once, before the first instance is created or any static handle is read, which the
    /// language guarantees for a static constructor. Every member of the class relies on the
    /// handles set here.
    /// </summary>
    static MirrorPortalComponent()
    {
        IntPtr num = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MirrorPortalComponent");
        // The class pointer is stored before anything else because the parameterless constructor
        // allocates from Il2CppClassPointerStore.
        Il2CppClassPointerStore<MirrorPortalComponent>.NativeClassPtr = num;
        // Runs the native class's static initialization, so the native side is ready before any
        // method is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(num);
        // Field handles are looked up by name. The property accessors turn each handle into a byte
        // offset on every access.
        MirrorPortalComponent.NativeFieldInfoPtr_dialogTree = IL2CPP.GetIl2CppField(num, "dialogTree");
        MirrorPortalComponent.NativeFieldInfoPtr_offer = IL2CPP.GetIl2CppField(num, "offer");
        MirrorPortalComponent.NativeFieldInfoPtr_uncoverOffer = IL2CPP.GetIl2CppField(num, "uncoverOffer");
        MirrorPortalComponent.NativeFieldInfoPtr_uncoverDialogTree = IL2CPP.GetIl2CppField(num, "uncoverDialogTree");
        MirrorPortalComponent.NativeFieldInfoPtr_coverObject = IL2CPP.GetIl2CppField(num, "coverObject");
        MirrorPortalComponent.NativeFieldInfoPtr_mirrorObject = IL2CPP.GetIl2CppField(num, "mirrorObject");
        MirrorPortalComponent.NativeFieldInfoPtr_scaleCurve = IL2CPP.GetIl2CppField(num, "scaleCurve");
        MirrorPortalComponent.NativeFieldInfoPtr_openAudio = IL2CPP.GetIl2CppField(num, "openAudio");
        MirrorPortalComponent.NativeFieldInfoPtr_closeAudio = IL2CPP.GetIl2CppField(num, "closeAudio");
        MirrorPortalComponent.NativeFieldInfoPtr_audioVolume = IL2CPP.GetIl2CppField(num, "audioVolume");
        MirrorPortalComponent.NativeFieldInfoPtr_scaleSeconds = IL2CPP.GetIl2CppField(num, "scaleSeconds");
        MirrorPortalComponent.NativeFieldInfoPtr_alwaysOpen = IL2CPP.GetIl2CppField(num, "alwaysOpen");
        MirrorPortalComponent.NativeFieldInfoPtr_scaleProgress = IL2CPP.GetIl2CppField(num, "scaleProgress");
        MirrorPortalComponent.NativeFieldInfoPtr_showing = IL2CPP.GetIl2CppField(num, "showing");
        MirrorPortalComponent.NativeFieldInfoPtr_simulationObject = IL2CPP.GetIl2CppField(num, "simulationObject");
        MirrorPortalComponent.NativeFieldInfoPtr_inAction = IL2CPP.GetIl2CppField(num, "inAction");
        // Method handles are looked up by metadata token rather than by name. Each token must
        // match the native method whose forwarding member reads that handle.
        MirrorPortalComponent.NativeMethodInfoPtr_Works_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668135);
        MirrorPortalComponent.NativeMethodInfoPtr_ConfigureCover_Public_Void_Boolean_ClothColor_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668136);
        MirrorPortalComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668137);
        MirrorPortalComponent.NativeMethodInfoPtr_GetDestination_Public_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668138);
        MirrorPortalComponent.NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668139);
        MirrorPortalComponent.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668140);
        MirrorPortalComponent.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668141);
        MirrorPortalComponent.NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668142);
        // The handle for the native constructor, which only the parameterless constructor below
        // invokes.
        MirrorPortalComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668143);
        MirrorPortalComponent.NativeMethodInfoPtr__Update_b__21_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668144);
        MirrorPortalComponent.NativeMethodInfoPtr__Update_b__21_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668145);
        MirrorPortalComponent.NativeMethodInfoPtr__Update_b__21_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(num, 100668146);
    }
    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it from the stored class
    /// pointer, the pointer constructor wraps it, and the body then runs the native constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54020, XrefRangeEnd = 54021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MirrorPortalComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MirrorPortalComponent>.NativeClassPtr))
    {
        IntPtr num;
        // Allocation alone runs no native constructor code. This call does, so the object's own
        // initialization happens here, and a native exception from it is rethrown just below.
        IL2CPP.il2cpp_runtime_invoke(MirrorPortalComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Invokes the native method _Update_b__21_2 directly with no arguments, reporting native
    /// exceptions like every other call here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54027, XrefRangeEnd = 54032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Update_b__21_2()
    {
        IntPtr num;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(MirrorPortalComponent.NativeMethodInfoPtr__Update_b__21_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Object-typed fields like this one are reached by pointer arithmetic: the object's address
    /// plus the field's offset locates the slot holding the referenced object's pointer.
    /// </summary>
    public unsafe DialogTree dialogTree
    {
        get
        {
            // For example, an object at address 0x1000 with a field offset of 0x18 puts the slot
            // at 0x1018. The offset is fetched from the field handle on every access, not cached.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_dialogTree)));
            // Reads the stored object pointer; a zero value means the native field is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            DialogTree dialogTree;
            if (intPtr2 == (IntPtr)0)
            {
                dialogTree = null;
            }
            else
            {
                // Each read wraps the pointer in a new DialogTree proxy, so successive reads give
                // distinct managed objects for the same native one.
                dialogTree = new DialogTree(intPtr2);
            }
            return dialogTree;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference. Assigning null stores a zero pointer, because the
            // plain conversion is used for the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_dialogTree))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// offer and uncoverOffer share the InteractOffer type and the same read and write steps, and
    /// only the field handle differs. A mixed-up handle would read the other field without any
    /// error.
    /// </summary>
    public unsafe InteractOffer offer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_offer)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InteractOffer interactOffer;
            if (intPtr2 == (IntPtr)0)
            {
                interactOffer = null;
            }
            else
            {
                interactOffer = new InteractOffer(intPtr2);
            }
            return interactOffer;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_offer))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe InteractOffer uncoverOffer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_uncoverOffer)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InteractOffer interactOffer;
            if (intPtr2 == (IntPtr)0)
            {
                interactOffer = null;
            }
            else
            {
                interactOffer = new InteractOffer(intPtr2);
            }
            return interactOffer;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_uncoverOffer))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// uncoverDialogTree follows the dialogTree pattern exactly, including the write barrier on
    /// set.
    /// </summary>
    public unsafe DialogTree uncoverDialogTree
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_uncoverDialogTree)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            DialogTree dialogTree;
            if (intPtr2 == (IntPtr)0)
            {
                dialogTree = null;
            }
            else
            {
                dialogTree = new DialogTree(intPtr2);
            }
            return dialogTree;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_uncoverDialogTree))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The GameObject proxy is built straight from the stored pointer with its pointer constructor,
    /// just like the other object-typed fields.
    /// </summary>
    public unsafe GameObject coverObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_coverObject)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject gameObject;
            if (intPtr2 == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new GameObject(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_coverObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject mirrorObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_mirrorObject)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject gameObject;
            if (intPtr2 == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new GameObject(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_mirrorObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// scaleCurve is an object-typed field, so its setter also needs the write barrier even though
    /// the curve holds numeric data.
    /// </summary>
    public unsafe AnimationCurve scaleCurve
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_scaleCurve)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AnimationCurve animationCurve;
            if (intPtr2 == (IntPtr)0)
            {
                animationCurve = null;
            }
            else
            {
                animationCurve = new AnimationCurve(intPtr2);
            }
            return animationCurve;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_scaleCurve))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Both audio clip fields store only a pointer to a native AudioClip. Reading one does not load
    /// or copy audio data.
    /// </summary>
    public unsafe AudioClip openAudio
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_openAudio)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioClip audioClip;
            if (intPtr2 == (IntPtr)0)
            {
                audioClip = null;
            }
            else
            {
                audioClip = new AudioClip(intPtr2);
            }
            return audioClip;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_openAudio))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe AudioClip closeAudio
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_closeAudio)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioClip audioClip;
            if (intPtr2 == (IntPtr)0)
            {
                audioClip = null;
            }
            else
            {
                audioClip = new AudioClip(intPtr2);
            }
            return audioClip;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_closeAudio))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-typed fields need no write barrier. The float is read and written in place at the
    /// field's offset, so a set is visible to native code at once.
    /// </summary>
    public unsafe float audioVolume
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_audioVolume)));
            // Reads four bytes at the computed address as a float. For example, offset 0x40 on an
            // object at 0x1000 reads from 0x1040.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_audioVolume))) = value;
        }
    }
    public unsafe float scaleSeconds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_scaleSeconds)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_scaleSeconds))) = value;
        }
    }
    /// <summary>
    /// Boolean fields are read and written as a single value at their offset, in the same direct
    /// way as the float fields.
    /// </summary>
    public unsafe bool alwaysOpen
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_alwaysOpen)));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_alwaysOpen))) = value;
        }
    }
    /// <summary>
    /// Writing scaleProgress changes the native field without calling any native method, so native
    /// code sees the new value the next time it reads the field.
    /// </summary>
    public unsafe float scaleProgress
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_scaleProgress)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_scaleProgress))) = value;
        }
    }
    public unsafe bool showing
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_showing)));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_showing))) = value;
        }
    }
    /// <summary>
    /// The stored pointer is wrapped as a SimulationMirrorPortalComponent proxy, while
    /// BindToSimulation takes its parameter as a MansionSimulationObject.
    /// </summary>
    public unsafe SimulationMirrorPortalComponent simulationObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_simulationObject)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SimulationMirrorPortalComponent simulationMirrorPortalComponent;
            if (intPtr2 == (IntPtr)0)
            {
                simulationMirrorPortalComponent = null;
            }
            else
            {
                simulationMirrorPortalComponent = new SimulationMirrorPortalComponent(intPtr2);
            }
            return simulationMirrorPortalComponent;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other object fields, the write barrier is required here, and a null
            // value clears the native field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_simulationObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads the stored byte directly and does not call the native InAction method, so no override
    /// is consulted.
    /// </summary>
    public unsafe bool inAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_inAction)));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MirrorPortalComponent.NativeFieldInfoPtr_inAction))) = value;
        }
    }
    /// <summary>
    /// Native field handles, written once by the static constructor and read by the property
    /// accessors to get byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dialogTree;
    private static readonly IntPtr NativeFieldInfoPtr_offer;
    private static readonly IntPtr NativeFieldInfoPtr_uncoverOffer;
    private static readonly IntPtr NativeFieldInfoPtr_uncoverDialogTree;
    private static readonly IntPtr NativeFieldInfoPtr_coverObject;
    private static readonly IntPtr NativeFieldInfoPtr_mirrorObject;
    private static readonly IntPtr NativeFieldInfoPtr_scaleCurve;
    private static readonly IntPtr NativeFieldInfoPtr_openAudio;
    private static readonly IntPtr NativeFieldInfoPtr_closeAudio;
    private static readonly IntPtr NativeFieldInfoPtr_audioVolume;
    private static readonly IntPtr NativeFieldInfoPtr_scaleSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_alwaysOpen;
    private static readonly IntPtr NativeFieldInfoPtr_scaleProgress;
    private static readonly IntPtr NativeFieldInfoPtr_showing;
    private static readonly IntPtr NativeFieldInfoPtr_simulationObject;
    private static readonly IntPtr NativeFieldInfoPtr_inAction;
    /// <summary>
    /// Native method handles resolved by token in the static constructor. Works, BindToSimulation,
    /// GetDestination, Update, _Update_b__21_2 and the parameterless constructor invoke theirs
    /// directly, while InAction, Interact and GetOffer use theirs as the starting point for a
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Works_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfigureCover_Public_Void_Boolean_ClothColor_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_RoomInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Update_b__21_0_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Update_b__21_1_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Update_b__21_2_Private_Void_0;
}

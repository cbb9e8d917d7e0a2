/*
 * Wraps a native IL2CPP object of the game class AmbientQuipPlayerComponent, exposing its seven
 * fields as properties and passing Update and construction through to the native runtime. The
 * static constructor resolves the native class once and caches one handle per field and per
 * method. Every accessor and call afterwards uses those handles against this instance's native
 * Pointer. Reads and writes go straight to native memory at each field's offset, so no value is
 * kept on the managed side and a change made by native code, such as inside Update, is seen on the
 * next read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

public unsafe class AmbientQuipPlayerComponent : SimpleQuipPlayerComponent
{
    /// <summary>
    /// Handles filled once by the static constructor; each property turns its handle into a byte
    /// offset from the object's start on every access, so the managed declaration order says
    /// nothing about the native layout.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_condition;
    private static readonly System.IntPtr NativeFieldInfoPtr_quipChoice;
    private static readonly System.IntPtr NativeFieldInfoPtr_minTimeBetweenQuips;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxTimeBetweenQuips;
    private static readonly System.IntPtr NativeFieldInfoPtr_playAsSoonAsPlayerComesNear;
    private static readonly System.IntPtr NativeFieldInfoPtr_timeUntilNextQuip;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerWasFar;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AmbientQuipPlayerComponent()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input; the class is looked up by assembly name with an empty namespace.
        Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AmbientQuipPlayerComponent");
        // Runs the native class's static initialisation before any instance is reached through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr);
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_quipChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr, "quipChoice");
        NativeFieldInfoPtr_minTimeBetweenQuips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr, "minTimeBetweenQuips");
        NativeFieldInfoPtr_maxTimeBetweenQuips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr, "maxTimeBetweenQuips");
        NativeFieldInfoPtr_playAsSoonAsPlayerComesNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr, "playAsSoonAsPlayerComesNear");
        NativeFieldInfoPtr_timeUntilNextQuip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr, "timeUntilNextQuip");
        NativeFieldInfoPtr_playerWasFar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr, "playerWasFar");
        // Methods are found by metadata token, while the fields above are found by name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr, 100664313);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor below routes through here after allocating.
    /// </summary>
    public AmbientQuipPlayerComponent(System.IntPtr pointer) : base(pointer) { }
    
    public AIConditionBase condition
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            // The field address is the object pointer plus the offset reported for the field; the
            // slot holds a pointer to another native object.
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
            
            System.IntPtr intPtr = *(System.IntPtr*)refPointer;
            AIConditionBase result;
            // A zero slot means the field is unset and maps to null; any other value gets a new
            // wrapper on each read, so two reads give distinct managed objects over one native
            // object.
            if (intPtr == System.IntPtr.Zero)
                result = null;
            else
                result = new AIConditionBase(intPtr);
            return result;
        }
        set
        {
            System.IntPtr thisPointer = this.Pointer;
            System.IntPtr refPointer = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
            
            // The assigned wrapper is reduced to its native pointer before it is stored.
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, refPointer, objectPointer);
        }
    }
    
    public Il2CppSystem.Collections.Generic.List<Quip> quipChoice
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quipChoice);
            
            System.IntPtr intPtr = *(System.IntPtr*)refPointer;
            Il2CppSystem.Collections.Generic.List<Quip> result;
            // Same null-or-new-wrapper rule as condition, here producing a wrapper around the
            // native list.
            if (intPtr == System.IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.Collections.Generic.List<Quip>(intPtr);
            return result;
        }
        set
        {
            System.IntPtr thisPointer = this.Pointer;
            System.IntPtr refPointer = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quipChoice);
            
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, refPointer, objectPointer);
        }
    }
    
    public float minTimeBetweenQuips
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeBetweenQuips);
            
            // Value fields are read and written directly at the offset with no write barrier,
            // since they hold no object reference.
            return *(float*)refPointer;
        }
        set
        {
            System.IntPtr objectPointer = this.Pointer;
            // The setter accepts any float, including a negative value or one above
            // maxTimeBetweenQuips; no range is checked here.
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeBetweenQuips);
            
            *(float*)refPointer = value;
        }
    }
    
    public float maxTimeBetweenQuips
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeBetweenQuips);
            
            return *(float*)refPointer;
        }
        set
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeBetweenQuips);
            
            *(float*)refPointer = value;
        }
    }
    
    public bool playAsSoonAsPlayerComesNear
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playAsSoonAsPlayerComesNear);
            
            
            // A bool field is read and written as the single byte at the offset.
            return *(bool*)refPointer;
        }
        set
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playAsSoonAsPlayerComesNear);
            
            
            *(bool*)refPointer = value;
        }
    }
    
    public float timeUntilNextQuip
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextQuip);
            
            // A write lands in native memory at once; no managed copy is kept between calls.
            return *(float*)refPointer;
        }
        set
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextQuip);
            
            *(float*)refPointer = value;
        }
    }
    
    public bool playerWasFar
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerWasFar);
            
            
            return *(bool*)refPointer;
        }
        set
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerWasFar);
            
            
            *(bool*)refPointer = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6710, XrefRangeEnd = 6748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        System.IntPtr exc;
        // Update takes no arguments, so a null argument array is passed; a native exception comes
        // back through exc instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)null, out exc);
        // Turns a non-zero exc into a managed exception thrown here, so callers see a native
        // failure as an ordinary exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object of the resolved class, hands its pointer to the wrapping
    /// constructor, and only then runs the native constructor on it; allocation has to come first
    /// because the native constructor is invoked on that instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6748, XrefRangeEnd = 6755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AmbientQuipPlayerComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmbientQuipPlayerComponent>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The native constructor also takes no arguments and reports failure through exc like
        // Update.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

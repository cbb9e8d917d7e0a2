/*
 * Wraps a native IL2CPP object of class GameAvatarAnimationEvent from BranoVan.dll so managed code
 * can create one and read or write its eventType field. The static constructor resolves the class,
 * field and constructor handles once. The parameterless constructor allocates a native object and
 * runs its native constructor, while eventType reads and writes raw memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class GameAvatarAnimationEvent : AvatarAnimationEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_eventType;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameAvatarAnimationEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAvatarAnimationEvent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Passes no argument array because the native constructor takes no parameters; a native
        // exception comes back through intPtr and is raised on the next line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static GameAvatarAnimationEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAvatarAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GameAvatarAnimationEvent");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAvatarAnimationEvent>.NativeClassPtr);
        NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAvatarAnimationEvent>.NativeClassPtr, "eventType");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAvatarAnimationEvent>.NativeClassPtr, 100665077);
    }
    
    public GameAvatarAnimationEvent(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe GameAvatarAnimationEventType eventType
    {
        get
        {
            // The field's address is the object's native pointer plus the offset recorded for
            // eventType, and the enum value is read directly from that memory.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
            return *(GameAvatarAnimationEventType*)intPtr;
        }
        set
        {
            *(GameAvatarAnimationEventType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
        }
    }
}

/*
 * Lets managed code use a Unity component whose fields and methods live in the native IL2CPP
 * assembly. Each property finds its field at the object's native address plus a runtime offset and
 * reads or writes it there, and each method passes the call to the native implementation through
 * the runtime's invoke call. The static constructor resolves the class, field and method handles
 * that every accessor and call relies on, so it has to finish before any of them run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BranoVan;

public class ItemHotkeyUIController : MonoBehaviour
{
    /// <summary>
    /// Reads the pointer stored at the object's address plus the field's offset. A zero pointer
    /// yields null. Otherwise a new GameObject wrapper is built on each call, so two reads give two
    /// distinct managed objects over the same native object.
    /// </summary>
    public unsafe GameObject prefab
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            if (!(*(IntPtr*)(void*)num == IntPtr.Zero))
            {
                return new GameObject(*(IntPtr*)(void*)num);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native garbage collector is told about the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as prefab, typed as the RectTransform held in the native field.
    /// </summary>
    public unsafe RectTransform container
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
            if (!(*(IntPtr*)(void*)num == IntPtr.Zero))
            {
                return new RectTransform(*(IntPtr*)(void*)num);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a new array wrapper over the native array pointer, or null when the field holds
    /// zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> hotkeys
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotkeys));
            if (!(*(IntPtr*)(void*)num == IntPtr.Zero))
            {
                return new Il2CppReferenceArray<GameObject>(*(IntPtr*)(void*)num);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotkeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are set once by the static constructor. Each accessor turns them into a byte
    /// offset through il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prefab;

    private static readonly IntPtr NativeFieldInfoPtr_container;

    private static readonly IntPtr NativeFieldInfoPtr_hotkeys;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128884, XrefRangeEnd = 128893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = (IntPtr*)null;
        // Invokes the native Start on this object's pointer with a null argument list, since the
        // method takes none. Any exception raised natively comes back in exc and is rethrown as a
        // managed exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = (IntPtr*)null;
        // Same forwarding as Start, aimed at the native Update handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance through the pointer constructor first, then runs the native
    /// parameterless constructor on it. The constructor needs an allocated instance to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128893, XrefRangeEnd = 128899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemHotkeyUIController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHotkeyUIController>.NativeClassPtr))
    {
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores the class pointer first, because the class init and every field and method lookup
    /// after it take that pointer. Fields are found by name and methods by metadata token.
    /// </summary>
    static ItemHotkeyUIController()
    {
        Il2CppClassPointerStore<ItemHotkeyUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemHotkeyUIController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHotkeyUIController>.NativeClassPtr);
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHotkeyUIController>.NativeClassPtr, "prefab");
        NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHotkeyUIController>.NativeClassPtr, "container");
        NativeFieldInfoPtr_hotkeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHotkeyUIController>.NativeClassPtr, "hotkeys");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyUIController>.NativeClassPtr, 100674038);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyUIController>.NativeClassPtr, 100674039);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyUIController>.NativeClassPtr, 100674040);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything; getters such as those above
    /// build their return values through constructors of this form.
    /// </summary>
    public ItemHotkeyUIController(IntPtr pointer)
        : base(pointer)
    {
    }
}

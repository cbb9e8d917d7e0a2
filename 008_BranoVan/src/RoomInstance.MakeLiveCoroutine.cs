/*
 * Exposes the native iterator object behind RoomInstance's MakeLive coroutine to managed code, so
 * callers can read and write its progress counter, its current yielded value, its arguments and
 * the locals it keeps between steps. The static constructor finds the nested native class by name,
 * then looks up a handle for each field by name and each method by token, and keeps them in static
 * fields. Every property turns a stored field handle into an address through FieldAddress. Value
 * fields are read and written in place, reference fields are read with ReadPointer and written
 * with WriteReference, and the enumerator field is read-only through boxing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using System;
using UnityEngine;

public partial class RoomInstance : Il2CppSystem.Object
{
public sealed partial class _MakeLive_d__37 : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles filled once by the static constructor and shared by all instances. Each field
    /// handle is only meaningful to the native runtime, which supplies the field's offset inside an
    /// object when asked.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
    private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
    private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap7;
    private static readonly System.IntPtr NativeFieldInfoPtr__configObjects_5__6;
    private static readonly System.IntPtr NativeFieldInfoPtr__roomBounds_5__2;
    private static readonly System.IntPtr NativeFieldInfoPtr__roomPrefabDictionary_5__4;
    private static readonly System.IntPtr NativeFieldInfoPtr__roomPrefabsContainer_5__3;
    private static readonly System.IntPtr NativeFieldInfoPtr__spawnPrefabs_5__7;
    private static readonly System.IntPtr NativeFieldInfoPtr__sw_5__5;
    private static readonly System.IntPtr NativeFieldInfoPtr_container;
    private static readonly System.IntPtr NativeFieldInfoPtr_liveRoom;
    private static readonly System.IntPtr NativeFieldInfoPtr_precachedAssets;
    private static readonly System.IntPtr NativeFieldInfoPtr_rootX;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    static _MakeLive_d__37()
    {
        // The class pointer must be stored before anything else, because every later lookup and
        // every wrapper for this type depends on it.
        Il2CppClassPointerStore<_MakeLive_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "<MakeLive>d__37");
        nint classPtr = Il2CppClassPointerStore<_MakeLive_d__37>.NativeClassPtr;
        // Initializes the native class before its fields and methods are queried, so the runtime
        // has the class ready when the lookups below run.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field names are the exact native names, including the angle-bracket and numeric forms.
        // The properties below expose them under readable names such as state, current and owner.
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
        NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
        NativeFieldInfoPtr_precachedAssets = IL2CPP.GetIl2CppField(classPtr, "precachedAssets");
        NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(classPtr, "container");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
        NativeFieldInfoPtr_rootX = IL2CPP.GetIl2CppField(classPtr, "rootX");
        NativeFieldInfoPtr_liveRoom = IL2CPP.GetIl2CppField(classPtr, "liveRoom");
        NativeFieldInfoPtr__roomBounds_5__2 = IL2CPP.GetIl2CppField(classPtr, "<roomBounds>5__2");
        NativeFieldInfoPtr__roomPrefabsContainer_5__3 = IL2CPP.GetIl2CppField(classPtr, "<roomPrefabsContainer>5__3");
        NativeFieldInfoPtr__roomPrefabDictionary_5__4 = IL2CPP.GetIl2CppField(classPtr, "<roomPrefabDictionary>5__4");
        NativeFieldInfoPtr__sw_5__5 = IL2CPP.GetIl2CppField(classPtr, "<sw>5__5");
        NativeFieldInfoPtr__configObjects_5__6 = IL2CPP.GetIl2CppField(classPtr, "<configObjects>5__6");
        NativeFieldInfoPtr__spawnPrefabs_5__7 = IL2CPP.GetIl2CppField(classPtr, "<spawnPrefabs>5__7");
        NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap7");

        // Methods are looked up by metadata token rather than by name, so these constants must
        // match the loaded game assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669596);
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669597);
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669598);
        NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669599);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669600);
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669601);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669602);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it does not create a new native
    /// iterator.
    /// </summary>
    public _MakeLive_d__37(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the 32-bit progress counter directly in the native object's memory, with no
    /// conversion and no write barrier, since it holds no reference.
    /// </summary>
    public unsafe int state
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
    }

    /// <summary>
    /// Each reference getter treats a zero pointer as null and otherwise builds a fresh managed
    /// wrapper around the same native object, so two reads return distinct wrappers for one object.
    /// </summary>
    public Il2CppSystem.Object current
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr___2__current);
            return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr___2__current, value); }
    }

    public PrecachedRoomAssets precachedAssets
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr_precachedAssets);
            return pointer == 0 ? null : new PrecachedRoomAssets(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr_precachedAssets, value); }
    }

    public GameObject container
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr_container);
            return pointer == 0 ? null : new GameObject(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr_container, value); }
    }

    /// <summary>
    /// Maps the native field that holds the RoomInstance running this coroutine.
    /// </summary>
    public RoomInstance owner
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr___4__this);
            return pointer == 0 ? null : new RoomInstance(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr___4__this, value); }
    }

    /// <summary>
    /// Float argument kept in place like state, read and written straight at the field's offset.
    /// </summary>
    public unsafe float rootX
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_rootX); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_rootX) = value; }
    }

    public LiveRoomInstance liveRoom
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr_liveRoom);
            // Goes through the library's pointer-to-object conversion instead of a direct
            // constructor call like the other getters.
            return pointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr_liveRoom, value); }
    }

    public GameObject roomBounds
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr__roomBounds_5__2);
            return pointer == 0 ? null : new GameObject(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__roomBounds_5__2, value); }
    }

    public GameObject roomPrefabsContainer
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr__roomPrefabsContainer_5__3);
            return pointer == 0 ? null : new GameObject(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__roomPrefabsContainer_5__3, value); }
    }

    /// <summary>
    /// Dictionary keyed by RoomPrefabInstance with GameObject values; the wrapper views the native
    /// dictionary and does not copy its entries.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<RoomPrefabInstance, GameObject> roomPrefabDictionary
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr__roomPrefabDictionary_5__4);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<RoomPrefabInstance, GameObject>(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__roomPrefabDictionary_5__4, value); }
    }

    public Il2CppSystem.Diagnostics.Stopwatch stopwatch
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr__sw_5__5);
            return pointer == 0 ? null : new Il2CppSystem.Diagnostics.Stopwatch(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__sw_5__5, value); }
    }

    /// <summary>
    /// Both enumerator locals are exposed through the non-generic IEnumerator wrapper, whatever
    /// their native type.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator configObjects
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr__configObjects_5__6);
            return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__configObjects_5__6, value); }
    }

    public Il2CppSystem.Collections.IEnumerator spawnPrefabs
    {
        get
        {
            nint pointer = ReadPointer(NativeFieldInfoPtr__spawnPrefabs_5__7);
            return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__spawnPrefabs_5__7, value); }
    }

    /// <summary>
    /// The list enumerator is a struct stored inline in the iterator, so it has no pointer to read.
    /// It is exposed read-only by boxing the bytes at its field address.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PrefabConstructRequest>.Enumerator requestEnumerator
    {
        get
        {
            // Boxing needs the enumerator struct's native class pointer so the runtime knows the
            // size and layout of the bytes at the field address.
            nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<PrefabConstructRequest>.Enumerator>.NativeClassPtr, (nint)FieldAddress(NativeFieldInfoPtr___7__wrap7));
            return new Il2CppSystem.Collections.Generic.List<PrefabConstructRequest>.Enumerator(boxed);
        }
    }

    /// <summary>
    /// Adds the field's runtime offset to the object's base address. For example, a base of 0x1000
    /// and an offset of 0x18 give 0x1018. This needs a live native object behind the wrapper.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads a pointer-sized value at the field's address; callers treat zero as null.
    /// </summary>
    private unsafe nint ReadPointer(nint fieldInfo)
    {
        return *(nint*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// Writes through the GC write barrier instead of a raw store, so the native garbage collector
    /// records the new reference. A null value stores a zero pointer.
    /// </summary>
    private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

}

/*
 * Wraps a native IL2CPP ScriptableObject of the class ArenaMonsterBattleList, exposing six fields
 * as properties and a parameterless constructor that creates a native instance. The static
 * constructor resolves the class and caches one handle per field plus the constructor's method
 * handle. Every accessor then reads or writes native memory at this instance's Pointer plus the
 * field's offset. Reference fields are stored through the garbage collector's write barrier, value
 * fields by direct writes. The set property resolves its pointer through
 * Il2CppObjectPtrToIl2CppObject, while the other reference properties build their wrapper
 * directly.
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

public unsafe class ArenaMonsterBattleList : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Each handle is turned into a byte offset on every access, so the order of the managed
    /// properties has no bearing on the native layout.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_set;
    private static readonly System.IntPtr NativeFieldInfoPtr_music;
    private static readonly System.IntPtr NativeFieldInfoPtr_battleTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxMonsters;
    private static readonly System.IntPtr NativeFieldInfoPtr_roomSideExtraRoom;
    private static readonly System.IntPtr NativeFieldInfoPtr_aTeamMonsters;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArenaMonsterBattleList()
    {
        // The class pointer is stored before anything else because each lookup below takes it as
        // input.
        Il2CppClassPointerStore<ArenaMonsterBattleList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ArenaMonsterBattleList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaMonsterBattleList>.NativeClassPtr);
        NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaMonsterBattleList>.NativeClassPtr, "set");
        NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaMonsterBattleList>.NativeClassPtr, "music");
        NativeFieldInfoPtr_battleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaMonsterBattleList>.NativeClassPtr, "battleTime");
        NativeFieldInfoPtr_maxMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaMonsterBattleList>.NativeClassPtr, "maxMonsters");
        NativeFieldInfoPtr_roomSideExtraRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaMonsterBattleList>.NativeClassPtr, "roomSideExtraRoom");
        NativeFieldInfoPtr_aTeamMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaMonsterBattleList>.NativeClassPtr, "aTeamMonsters");
        // Only the constructor is resolved as a method, by metadata token; no other native method
        // is exposed here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaMonsterBattleList>.NativeClassPtr, 100664311);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs on this path.
    /// </summary>
    public ArenaMonsterBattleList(System.IntPtr pointer) : base(pointer) { }
    
    public MonsterCardDeck @set
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            // The slot at this object's address plus the field offset holds a pointer to the
            // native deck object.
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set);
            
            System.IntPtr intPtr = *(System.IntPtr*)refPointer;
            MonsterCardDeck result;
            // A zero pointer in the native field becomes null; otherwise the managed object that the
            // deck was made as is handed back.
            if (intPtr == System.IntPtr.Zero)
                result = null;
            else
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterCardDeck>(intPtr);
            return result;
        }
        set
        {
            System.IntPtr thisPointer = this.Pointer;
            System.IntPtr refPointer = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set);
            
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The new reference is stored through the write barrier so the garbage collector
            // tracks that this object now points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, refPointer, objectPointer);
        }
    }
    
    public MusicReference music
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music);
            
            System.IntPtr intPtr = *(System.IntPtr*)refPointer;
            MusicReference result;
            // Unlike set, a non-zero pointer here yields a new MusicReference wrapper on every
            // read, and a zero pointer yields null.
            if (intPtr == System.IntPtr.Zero)
                result = null;
            else
                result = new MusicReference(intPtr);
            return result;
        }
        set
        {
            System.IntPtr thisPointer = this.Pointer;
            System.IntPtr refPointer = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music);
            
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same write-barrier store as set, with the wrapper first reduced to its native
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, refPointer, objectPointer);
        }
    }
    
    public float battleTime
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTime);
            
            // Value fields are read and written in place at the offset with no write barrier,
            // since they hold no object reference.
            return *(float*)refPointer;
        }
        set
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTime);
            
            *(float*)refPointer = value;
        }
    }
    
    public int maxMonsters
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMonsters);
            
            // Read as a 32-bit int; the setter accepts any int, zero and negative values included,
            // with no check here.
            return *(int*)refPointer;
        }
        set
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMonsters);
            
            *(int*)refPointer = value;
        }
    }
    
    public float roomSideExtraRoom
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomSideExtraRoom);
            
            // Read and written in place like battleTime; a write takes effect in native memory at
            // once.
            return *(float*)refPointer;
        }
        set
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomSideExtraRoom);
            
            *(float*)refPointer = value;
        }
    }
    
    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// constructor on it; the allocation must happen first because the constructor is invoked on
    /// that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6709, XrefRangeEnd = 6710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ArenaMonsterBattleList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArenaMonsterBattleList>.NativeClassPtr))
    {
        System.IntPtr exc;
        // No arguments are passed, and a native exception returned in exc is raised as a managed
        // exception by the next call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public Il2CppSystem.Collections.Generic.List<MonsterCard> aTeamMonsters
    {
        get
        {
            System.IntPtr objectPointer = this.Pointer;
            System.IntPtr refPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aTeamMonsters);
            
            System.IntPtr intPtr = *(System.IntPtr*)refPointer;
            Il2CppSystem.Collections.Generic.List<MonsterCard> result;
            // A zero slot means no list is assigned and maps to null; otherwise a new list wrapper
            // is built on each read.
            if (intPtr == System.IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.Collections.Generic.List<MonsterCard>(intPtr);
            return result;
        }
        set
        {
            System.IntPtr thisPointer = this.Pointer;
            System.IntPtr refPointer = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aTeamMonsters);
            
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stored through the write barrier like the other reference fields, after the list
            // wrapper is reduced to its native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, refPointer, objectPointer);
        }
    }
}

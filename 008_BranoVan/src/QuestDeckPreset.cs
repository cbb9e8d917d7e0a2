/*
 * Wraps a native procedural deck preset whose entries are QuestCardEntry values. It gives managed
 * access to an entry list, an ngPlusBehavior value and a static list shared by the whole type. The
 * static constructor resolves the class and the field and method handles that the members below
 * use. GetEntries dispatches to the native override and wraps the returned sequence. The
 * parameterless constructor allocates a fresh native object and then initializes it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class QuestDeckPreset : ProceduralDeckPreset<QuestCardEntry>
{
    /// <summary>
    /// Instance field handles; each property adds its field's runtime offset to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_questCards;
    private static readonly nint NativeFieldInfoPtr_ngPlusBehavior;
    /// <summary>
    /// Handle for a static field, read and written through the il2cpp static field calls instead of
    /// an instance offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_emptyCards;
    private static readonly nint NativeMethodInfoPtr_GetEntries_Public_Virtual_IEnumerable_1_QuestCardEntry_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native GetEntries on the actual runtime object, so a native override runs. The
    /// method takes no arguments, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85051, XrefRangeEnd = 85056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<QuestCardEntry> GetEntries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestDeckPreset.NativeMethodInfoPtr_GetEntries_Public_Virtual_IEnumerable_1_QuestCardEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = obj;
		Il2CppSystem.Collections.Generic.IEnumerable<QuestCardEntry> result;
		// A zero result means the native method returned null.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native pointer as a managed IEnumerable of QuestCardEntry.
			result = new Il2CppSystem.Collections.Generic.IEnumerable<QuestCardEntry>(intPtr);
		}
		return result;
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor to initialize it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85056, XrefRangeEnd = 85067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestDeckPreset(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestDeckPreset>.NativeClassPtr))
    {
        nint num;
		IL2CPP.il2cpp_runtime_invoke(QuestDeckPreset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sets the class pointer first, because the class init and all the handle lookups below take
    /// it.
    /// </summary>
    static QuestDeckPreset()
    {
        Il2CppClassPointerStore<QuestDeckPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuestDeckPreset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestDeckPreset>.NativeClassPtr);
        QuestDeckPreset.NativeFieldInfoPtr_questCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDeckPreset>.NativeClassPtr, "questCards");
        QuestDeckPreset.NativeFieldInfoPtr_ngPlusBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDeckPreset>.NativeClassPtr, "ngPlusBehavior");
        QuestDeckPreset.NativeFieldInfoPtr_emptyCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDeckPreset>.NativeClassPtr, "emptyCards");
        QuestDeckPreset.NativeMethodInfoPtr_GetEntries_Public_Virtual_IEnumerable_1_QuestCardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDeckPreset>.NativeClassPtr, 100670376);
        QuestDeckPreset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDeckPreset>.NativeClassPtr, 100670377);
    }

    public QuestDeckPreset(nint pointer): base(pointer)
    {
    }

    /// <summary>
    /// A zero pointer in the field reads as null. Otherwise each read builds a new List wrapper
    /// over the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<QuestCardEntry> questCards
    {
        get
        {
            nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestDeckPreset.NativeFieldInfoPtr_questCards));
			nint intPtr = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.List<QuestCardEntry> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<QuestCardEntry>(intPtr);
			}
			return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDeckPreset.NativeFieldInfoPtr_questCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored inline in the native object, so it is read and written directly at its
    /// offset. Unlike the reference fields, it needs no write barrier.
    /// </summary>
    public unsafe QuestCard.NGPlusBehavior ngPlusBehavior
    {
        get
        {
            nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestDeckPreset.NativeFieldInfoPtr_ngPlusBehavior));
			return *(QuestCard.NGPlusBehavior*)value;
        }
        set
        {
            nint value2 = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestDeckPreset.NativeFieldInfoPtr_ngPlusBehavior));
			*(QuestCard.NGPlusBehavior*)value2 = value;
        }
    }

    /// <summary>
    /// A static field, so its value lives with the native class and not in any instance. Every
    /// QuestDeckPreset sees the same list.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<QuestCardEntry> emptyCards
    {
        get
        {
            nint value;
            // The runtime copies the field's pointer into the local value; zero means the list is
            // null.
            IL2CPP.il2cpp_field_static_get_value(QuestDeckPreset.NativeFieldInfoPtr_emptyCards, (void*)(&value));
			nint intPtr = value;
			Il2CppSystem.Collections.Generic.List<QuestCardEntry> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<QuestCardEntry>(intPtr);
			}
			return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(QuestDeckPreset.NativeFieldInfoPtr_emptyCards, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

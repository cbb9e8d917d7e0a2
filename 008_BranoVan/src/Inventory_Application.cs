/*
 * Wraps part of the native Inventory class: a nested closure class with one field, quest, which is
 * read and written directly in native memory, plus three enums. The static constructor finds the
 * nested native type and the field handle. On every access, the property adds the field's offset
 * to the object's address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class Inventory : MonoBehaviour
{
    public sealed partial class __c__DisplayClass108_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass108_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass108_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr);
            NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, "quest");
        }

        public __c__DisplayClass108_0(nint pointer) : base(pointer) { }

        private static readonly nint NativeFieldInfoPtr_quest;

        public unsafe QuestCard quest
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest));
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means the field holds no object. Otherwise each read builds a
                // fresh wrapper, so two reads give distinct managed objects over one native
                // object.
                return pointer == 0 ? null : new QuestCard(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing through the GC write barrier, rather than with a raw write, lets the
                // garbage collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    public enum ItemLockType
    {
        Action,
        SpiritForm,
        Outfit,
        Terror,
        Show,
        EatMeCake,
        Select
    }

    public enum NewNightType
    {
        Normal,
        Coffin,
        Load,
        NewGamePlus,
        NextChapter
    }

    /// <summary>
    /// Values count from zero in declaration order, so DoNotReport is 0 and Report is 1.
    /// </summary>
    public enum ReportItemTelemetry
    {
        DoNotReport,
        Report
    }
}

/*
 * Wraps the native generic class RangeTree`2 from BranoVan.dll so managed code can create its
 * objects, read and write their fields, and call their methods through the runtime. Each wrapper
 * type's static constructor resolves, once, the closed native class for its own TKey and TValue.
 * It then caches the field and method handles that every later access passes to the runtime.
 * NativeCall is the shared path: Invoke runs a native method on a target and rethrows any native
 * exception, while FieldAddress, ReadReference and WriteReference reach instance fields through
 * their runtime offsets. The nested wrappers find their native types under the outer closed class,
 * so they depend on its class pointer having been stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace RangeTree {

/// <summary>
/// Helpers shared by every wrapper here; each takes handles resolved in a static constructor
/// together with a wrapper whose native object pointer it uses.
/// </summary>
internal static class NativeCall
{
    /// <summary>
    /// Runs a native method with the target's object as the instance and args as an array holding
    /// one pointer per parameter, or null when there are none; the raw result pointer is returned
    /// for the caller to convert.
    /// </summary>
    public static unsafe nint Invoke(nint method, Il2CppObjectBase target, void** args)
    {
        nint exception;
        // The runtime does not throw here; it reports a failure through the out pointer, which
        // stays zero on success.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
        // A nonzero exception pointer becomes a thrown managed exception, so callers never go on
        // to use the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Closes a two-parameter generic definition over the native classes registered for TKey and
    /// TValue; for example, RangeTree`2 with TKey=int and TValue=string yields the native class for
    /// RangeTree&lt;int, string&gt;.
    /// </summary>
    public static nint MakeGenericClass<TKey, TValue>(nint definition)
    {
        // Order matters: the first entry fills the definition's first type parameter and the
        // second entry fills its second.
        Il2CppSystem.Type[] arguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        };
        // The closing goes through the runtime's own Type objects, so the instantiation is made on
        // the native side.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments));
        // Turns the closed type's handle back into a class pointer, which is the form the field
        // and method lookups accept.
        return IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
    }

    /// <summary>
    /// An instance field sits at a fixed byte offset from the object's start, which the runtime
    /// reports for each field handle; for example, an object at 0x1000 with a field offset of 0x18
    /// gives the address 0x1018.
    /// </summary>
    public static unsafe nint FieldAddress(Il2CppObjectBase target, nint field)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // The arithmetic is done on byte* so the offset counts bytes, not pointer-sized units.
        return (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads one pointer-sized slot, so it suits only reference-typed fields; a zero value means
    /// the field is null.
    /// </summary>
    public static unsafe nint ReadReference(Il2CppObjectBase target, nint field)
    {
        return *(nint*)FieldAddress(target, field);
    }

    /// <summary>
    /// Stores the reference through the runtime's GC write barrier rather than a plain memory
    /// write, so the collector learns that the object now holds the new reference.
    /// </summary>
    public static unsafe void WriteReference(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        nint address = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// A managed wrapper around one native tree object; it holds no tree data itself, and every
/// property and method goes through the native object its pointer refers to.
/// </summary>
public class RangeTree<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the closed native class. The static constructor fills them once, and all
    /// instances with the same TKey and TValue share them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_root;
    private static readonly nint NativeFieldInfoPtr_items;
    private static readonly nint NativeFieldInfoPtr_comparer;
    private static readonly nint NativeFieldInfoPtr_isInSync;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_TKey_0;
    private static readonly nint NativeMethodInfoPtr_get_Min_Public_get_TKey_0;
    private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr_Query_Public_Virtual_Final_New_IEnumerable_1_TValue_TKey_0;
    private static readonly nint NativeMethodInfoPtr_Query_Public_Virtual_Final_New_IEnumerable_1_TValue_TKey_TKey_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_IEnumerable_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_RangeValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Rebuild_Private_Void_0;

    /// <summary>
    /// Runs once for each TKey/TValue pair, because each closed generic wrapper type has its own
    /// statics.
    /// </summary>
    static RangeTree()
    {
        // Finds the open definition by assembly, namespace and type name; field and method handles
        // must come from the closed class, so this is only the starting point.
        nint definition = IL2CPP.GetIl2CppClass("BranoVan.dll", "RangeTree", "RangeTree`2");
        // Stored before any lookup, because the constructors allocate with this pointer and the
        // nested wrappers find their own types under it.
        Il2CppClassPointerStore<RangeTree<TKey, TValue>>.NativeClassPtr = NativeCall.MakeGenericClass<TKey, TValue>(definition);
        nint classPtr = Il2CppClassPointerStore<RangeTree<TKey, TValue>>.NativeClassPtr;
        // Runs the native class's static initialization so its static state is ready before any
        // field or method is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name on the closed class; each handle is reused for every later
        // read or write.
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPtr, "root");
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(classPtr, "items");
        NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(classPtr, "comparer");
        NativeFieldInfoPtr_isInSync = IL2CPP.GetIl2CppField(classPtr, "isInSync");
        // Methods are looked up by metadata token rather than by name, which keeps overloads such
        // as the two constructors and the two Remove methods apart.
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679185);
        NativeMethodInfoPtr_get_Max_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679186);
        NativeMethodInfoPtr_get_Min_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679187);
        NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679188);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679189);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679190);
        NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679191);
        NativeMethodInfoPtr_Query_Public_Virtual_Final_New_IEnumerable_1_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679192);
        NativeMethodInfoPtr_Query_Public_Virtual_Final_New_IEnumerable_1_TValue_TKey_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679193);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679194);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679195);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679196);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679197);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_RangeValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679198);
        NativeMethodInfoPtr_Rebuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679199);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public RangeTree(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Chaining to the pointer constructor allocates the native object first, so the wrapper is
    /// bound to it before the native parameterless constructor initializes it.
    /// </summary>
    [CallerCount(0)]
    public unsafe RangeTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeTree<TKey, TValue>>.NativeClassPtr))
    {
        NativeCall.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184321, XrefRangeEnd = 184325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RangeTree(Il2CppSystem.Collections.Generic.IComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeTree<TKey, TValue>>.NativeClassPtr))
    {
        // A one-slot argument array that holds the comparer's object pointer, since Invoke expects
        // one pointer per parameter.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        NativeCall.Invoke(NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_TKey_0, this, (void**)args);
    }

    /// <summary>
    /// A zero pointer maps to null; any other value is wrapped anew on each read, so two reads give
    /// distinct wrapper objects for the same native node.
    /// </summary>
    public RangeTreeNode<TKey, TValue> root
    {
        get
        {
            nint pointer = NativeCall.ReadReference(this, NativeFieldInfoPtr_root);
            return pointer == 0 ? null : new RangeTreeNode<TKey, TValue>(pointer);
        }
        set => NativeCall.WriteReference(this, NativeFieldInfoPtr_root, value);
    }

    /// <summary>
    /// Follows the same read and write pattern as root, for the native list of pairs.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<RangeValuePair<TKey, TValue>> items
    {
        get
        {
            nint pointer = NativeCall.ReadReference(this, NativeFieldInfoPtr_items);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<RangeValuePair<TKey, TValue>>(pointer);
        }
        set => NativeCall.WriteReference(this, NativeFieldInfoPtr_items, value);
    }

    public Il2CppSystem.Collections.Generic.IComparer<TKey> comparer
    {
        get
        {
            nint pointer = NativeCall.ReadReference(this, NativeFieldInfoPtr_comparer);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IComparer<TKey>(pointer);
        }
        set => NativeCall.WriteReference(this, NativeFieldInfoPtr_comparer, value);
    }

    /// <summary>
    /// The bool is read and written directly at the field's address; no write barrier is used
    /// because the field holds no reference.
    /// </summary>
    public unsafe bool isInSync
    {
        get => *(bool*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_isInSync);
        set => *(bool*)NativeCall.FieldAddress(this, NativeFieldInfoPtr_isInSync) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184045, XrefRangeEnd = 184306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        // The converted pointer is discarded; the call is made here and in the methods below only
        // for the check it performs on this wrapper before the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = NativeCall.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this, null);
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// The native result is converted to TKey by the generic interop helper, so the same code
    /// serves any key type.
    /// </summary>
    public unsafe TKey Max
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184306, XrefRangeEnd = 184307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = NativeCall.Invoke(NativeMethodInfoPtr_get_Max_Public_get_TKey_0, this, null);
            return IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
        }
    }

    /// <summary>
    /// Min follows the same steps as Max, using its own method handle.
    /// </summary>
    public unsafe TKey Min
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184307, XrefRangeEnd = 184308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = NativeCall.Invoke(NativeMethodInfoPtr_get_Min_Public_get_TKey_0, this, null);
            return IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
        }
    }

    /// <summary>
    /// Returns the native value sequence wrapped as IEnumerable&lt;TValue&gt;, or null when the
    /// native call returns zero.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TValue> Values
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184308, XrefRangeEnd = 184319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = NativeCall.Invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0, this, null);
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TValue>(result);
        }
    }

    /// <summary>
    /// The native int arrives boxed: unboxing gives the address of its payload, which is then read
    /// as an int; a tree holding 3 pairs returns a boxed 3, and the getter yields 3.
    /// </summary>
    public virtual unsafe int Count
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184320, RefRangeEnd = 184321, XrefRangeStart = 184319, XrefRangeEnd = 184320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = NativeCall.Invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, this, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Inside this method the parameter items hides the items property, so every use of items here
    /// means the sequence passed in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184333, XrefRangeEnd = 184337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Remove(Il2CppSystem.Collections.Generic.IEnumerable<TValue> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The sequence's object pointer is the single argument.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(items);
        NativeCall.Invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_IEnumerable_1_TValue_0, this, (void**)args);
    }

    /// <summary>
    /// Runs the native Clear on this object, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184337, XrefRangeEnd = 184341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        NativeCall.Invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, this, null);
    }

    /// <summary>
    /// Enumerates RangeValuePair&lt;TKey, TValue&gt; entries; a zero result maps to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184341, XrefRangeEnd = 184343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<RangeValuePair<TKey, TValue>> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = NativeCall.Invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_RangeValuePair_2_TKey_TValue_0, this, null);
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<RangeValuePair<TKey, TValue>>(result);
    }

    /// <summary>
    /// Runs the native Rebuild method on this object, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184343, XrefRangeEnd = 184348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Rebuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        NativeCall.Invoke(NativeMethodInfoPtr_Rebuild_Private_Void_0, this, null);
    }

    /// <summary>
    /// Wraps the nested native type &lt;&gt;c: it has a static field of its own type, a static
    /// delegate field from pairs to values, and an instance method that maps one pair to its value.
    /// </summary>
    [Serializable]
    [ObfuscatedName("RangeTree.RangeTree`2/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__10_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__get_Values_b__10_0_Internal_TValue_RangeValuePair_2_TKey_TValue_0;

        static __c()
        {
            // The nested type is found under the outer closed class and then closed again over
            // TKey and TValue, because it is generic in the same two parameters.
            nint definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangeTree<TKey, TValue>>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = NativeCall.MakeGenericClass<TKey, TValue>(definition);
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Runs the nested class's native static initialization before its fields are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679201);
            NativeMethodInfoPtr__get_Values_b__10_0_Internal_TValue_RangeValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679202);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running any constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native &lt;&gt;c object and then runs its native constructor, in the same
        /// way as the outer parameterless constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            NativeCall.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [CallerCount(0)]
        public unsafe TValue _get_Values_b__10_0(RangeValuePair<TKey, TValue> i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
            nint result = NativeCall.Invoke(NativeMethodInfoPtr__get_Values_b__10_0_Internal_TValue_RangeValuePair_2_TKey_TValue_0, this, (void**)args);
            // The returned pointer is converted to TValue in the same way that Max converts its
            // result to TKey.
            return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }

        /// <summary>
        /// Static fields have no instance address, so the runtime copies the stored pointer into a
        /// local; zero maps to null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                return pointer == 0 ? null : new __c(pointer);
            }
            // Writes go through the runtime's static-field setter rather than direct memory
            // access.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A static field holding a delegate from pair to value, read and written in the same way
        /// as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<RangeValuePair<TKey, TValue>, TValue> __9__10_0
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Func<RangeValuePair<TKey, TValue>, TValue>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native type &lt;&gt;c__DisplayClass18_0, which holds a single TValue field
    /// and a predicate over pairs.
    /// </summary>
    [ObfuscatedName("RangeTree.RangeTree`2/<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_RangeValuePair_2_TKey_TValue_0;

        static __c__DisplayClass18_0()
        {
            // The lookup and closing steps match those of <>c, using this type's own name.
            nint definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangeTree<TKey, TValue>>.NativeClassPtr, "<>c__DisplayClass18_0");
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = NativeCall.MakeGenericClass<TKey, TValue>(definition);
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679203);
            NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_RangeValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679204);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public __c__DisplayClass18_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            NativeCall.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [CallerCount(0)]
        public unsafe bool _Remove_b__0(RangeValuePair<TKey, TValue> l)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
            nint result = NativeCall.Invoke(NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_RangeValuePair_2_TKey_TValue_0, this, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Read-only here: there is no setter, so the value can only be observed.
        /// </summary>
        public TValue value
        {
            get
            {
                nint address = NativeCall.FieldAddress(this, NativeFieldInfoPtr_value);
                // This pointer addresses the field's storage inside the object, not a returned
                // result, which is why the conversion flags differ from those used on method
                // results.
                return IL2CPP.PointerToValueGeneric<TValue>(address, true, false);
            }
        }
    }

    /// <summary>
    /// Wraps the nested native type &lt;&gt;c__DisplayClass19_0, which holds a value sequence and a
    /// predicate over pairs.
    /// </summary>
    [ObfuscatedName("RangeTree.RangeTree`2/<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_items;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_RangeValuePair_2_TKey_TValue_0;

        static __c__DisplayClass19_0()
        {
            // Resolved under the outer closed class and closed over TKey and TValue, like the
            // other nested types.
            nint definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangeTree<TKey, TValue>>.NativeClassPtr, "<>c__DisplayClass19_0");
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = NativeCall.MakeGenericClass<TKey, TValue>(definition);
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(classPtr, "items");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679205);
            NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_RangeValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679206);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public __c__DisplayClass19_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            NativeCall.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [CallerCount(0)]
        public unsafe bool _Remove_b__0(RangeValuePair<TKey, TValue> l)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
            nint result = NativeCall.Invoke(NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_RangeValuePair_2_TKey_TValue_0, this, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A reference-typed field: it is read through ReadReference, where zero maps to null, and
        /// written through the GC write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerable<TValue> items
        {
            get
            {
                nint pointer = NativeCall.ReadReference(this, NativeFieldInfoPtr_items);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TValue>(pointer);
            }
            set => NativeCall.WriteReference(this, NativeFieldInfoPtr_items, value);
        }
    }
}
}

/*
 * Wraps the native companion of ModifiablePropertyChangeNotifier for the same TSender and
 * TProperty. It exposes two Subscribe overloads and the field that links back to its modifiable
 * counterpart. The static constructor resolves the closed native class and all handles first. Each
 * method then invokes native code through il2cpp_runtime_invoke with this object's pointer and
 * rethrows native exceptions. Unlike its counterpart, it offers no Value, modifier or Dispose
 * members.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Dalbedor.Pattern;

public class PropertyChangeNotifier<TSender, TProperty> : Object
    where TSender : class
{
    /// <summary>
    /// Handle of the back-reference field; the static constructor fills it, and
    /// m_ModifiablePropertyChangeNotifier turns it into an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ModifiablePropertyChangeNotifier;
    
    /// <summary>
    /// The native constructor is internal and is reached here only through il2cpp_runtime_invoke,
    /// which calls it by handle regardless of its access level.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ModifiablePropertyChangeNotifier_2_TSender_TProperty_0;
    
    private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_TProperty_0;
    
    private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Void_Action_2_TSender_TProperty_0;
    
    /// <summary>
    /// Allocates through the pointer constructor, then runs the native constructor with the
    /// modifiable notifier's pointer as its one argument. A native exception surfaces only after
    /// allocation.
    /// </summary>
    [CallerCount(0)]
    public unsafe PropertyChangeNotifier(ModifiablePropertyChangeNotifier<TSender, TProperty> a_ModifiablePropertyChangeNotifier)
        : this
(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a_ModifiablePropertyChangeNotifier);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ModifiablePropertyChangeNotifier_2_TSender_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes the interop delegate's pointer unchanged, like the matching overload on
    /// ModifiablePropertyChangeNotifier.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668173, XrefRangeEnd = 668174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Subscribe(Action<TProperty> a_Subscriber)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a_Subscriber);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Overload whose callback also receives the sender; it resolves to its own native method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Subscribe(Action<TSender, TProperty> a_Subscriber)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a_Subscriber);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Void_Action_2_TSender_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static PropertyChangeNotifier()
    {
        // Closes the open class from Notifier.Runtime.dll over the native classes of TSender and
        // TProperty, so each type-argument pair gets its own class pointer and set of handles.
        Il2CppClassPointerStore<PropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Notifier.Runtime.dll", "Dalbedor.Pattern", "PropertyChangeNotifier`2")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[2]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSender>.NativeClassPtr)),
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr))
                })).TypeHandle.value);
        // Native class initialisation runs before the handles are looked up, and every lookup uses
        // the closed class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr);
        NativeFieldInfoPtr_m_ModifiablePropertyChangeNotifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, "m_ModifiablePropertyChangeNotifier");
        // The three methods are found by metadata token, while the field above is found by name.
        NativeMethodInfoPtr__ctor_Internal_Void_ModifiablePropertyChangeNotifier_2_TSender_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Subscribe_Public_Void_Action_2_TSender_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663307);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running a native constructor;
    /// ModifiablePropertyChangeNotifier uses it when returning this type.
    /// </summary>
    public PropertyChangeNotifier(System.IntPtr pointer)
        : base
(pointer)
    {
    }
    
    public unsafe ModifiablePropertyChangeNotifier<TSender, TProperty> m_ModifiablePropertyChangeNotifier
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifiablePropertyChangeNotifier);
            System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
            // Zero maps to null; otherwise each read builds a new wrapper around the stored
            // pointer.
            return (!(ptr == System.IntPtr.Zero)) ? new ModifiablePropertyChangeNotifier<TSender, TProperty>(ptr) : null;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifiablePropertyChangeNotifier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

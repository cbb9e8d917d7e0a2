using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Priority_Queue;

/// <summary>
/// Proxy of the game's native SimplePriorityQueue`2, closed over TItem and TPriority; members
/// forward to the native object.
/// </summary>
public class SimplePriorityQueue<TItem, TPriority> : Il2CppSystem.Object
{
    static SimplePriorityQueue()
    {
        // The closed native class is made from the open definition and the native classes of
        // both type arguments.
        Il2CppClassPointerStore<SimplePriorityQueue<TItem, TPriority>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "Priority_Queue", "SimplePriorityQueue`2")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr))
            })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePriorityQueue<TItem, TPriority>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SimplePriorityQueue(IntPtr pointer) : base(pointer)
    {
    }
}

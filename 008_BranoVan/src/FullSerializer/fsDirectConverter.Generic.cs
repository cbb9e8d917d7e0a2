using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FullSerializer;

/// <summary>
/// Proxy of the game's native fsDirectConverter`1, closed over the model type TModel; members
/// forward to the native object.
/// </summary>
public class fsDirectConverter<TModel> : fsDirectConverter
{
    static fsDirectConverter()
    {
        // The closed native class is made from the open definition and TModel's native class.
        Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer", "fsDirectConverter`1")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr))
            })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public fsDirectConverter(IntPtr pointer) : base(pointer)
    {
    }
}

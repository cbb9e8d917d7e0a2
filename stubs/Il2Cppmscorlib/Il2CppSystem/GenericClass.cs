// Stand-in for the game's interop mscorlib: closes a generic class the way the proxies do, through the runtime's Type.MakeGenericType.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    internal static class GenericClass
    {
        /// <summary>The class of the given mscorlib generic definition closed over the given classes.</summary>
        public static IntPtr Close(string ns, string name, params IntPtr[] arguments)
        {
            var types = new Type[arguments.Length];
            for (int i = 0; i < types.Length; i++)
                types[i] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(arguments[i]));
            var definition = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", ns, name)));
            return IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Type>(types)).TypeHandle.value);
        }
    }
}

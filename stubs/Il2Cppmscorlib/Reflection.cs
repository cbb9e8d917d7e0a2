// Stand-in for the game's interop mscorlib: reflection objects over the stand-in runtime's methods.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class MethodBase : MemberInfo
    {
        static MethodBase()
        {
            Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
        }

        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

    public class MethodInfo : MethodBase
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The generic method closed over the given types: the same types give the same method.</summary>
        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var definition = NativeHost.MethodOf(NativeHost.MethodOfObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            var arguments = new NativeClass[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = NativeHost.ClassOfTypeObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeArguments[i]));
            return new MethodInfo(NativeHost.MethodObject(NativeHost.InflateMethod(definition, arguments).Handle));
        }
    }
}

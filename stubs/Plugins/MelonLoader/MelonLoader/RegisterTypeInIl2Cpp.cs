// Stand-in for MelonLoader: MelonLoader.RegisterTypeInIl2Cpp, the mark of a managed class that the loader registers with the runtime.
using System;

namespace MelonLoader
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class RegisterTypeInIl2Cpp : Attribute
    {
        public RegisterTypeInIl2Cpp() { }
        public RegisterTypeInIl2Cpp(bool logSuccess) { }
    }
}

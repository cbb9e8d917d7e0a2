// Proxy of the native class Rewired.JAFLLaLMOTheeCATDFdgapqIJtSGA (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class JAFLLaLMOTheeCATDFdgapqIJtSGA : Il2CppSystem.Object
    {
        static JAFLLaLMOTheeCATDFdgapqIJtSGA()
        {
            Il2CppClassPointerStore<JAFLLaLMOTheeCATDFdgapqIJtSGA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "JAFLLaLMOTheeCATDFdgapqIJtSGA");
        }

        public JAFLLaLMOTheeCATDFdgapqIJtSGA(IntPtr pointer) : base(pointer) { }
    }
}

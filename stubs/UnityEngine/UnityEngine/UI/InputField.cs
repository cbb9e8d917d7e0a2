// Stand-in for the Unity engine: UnityEngine.UI.InputField.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class InputField : UnityEngine.UI.Selectable
    {
        static InputField()
        {
            Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");
        }

        public InputField(IntPtr pointer) : base(pointer) { }
    }
}

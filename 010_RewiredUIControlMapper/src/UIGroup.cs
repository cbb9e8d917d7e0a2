// Proxy of the native class Rewired.UI.ControlMapper.UIGroup, a component that the ControlMapper's
// References hand out; nothing calls a member of it.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.UI.ControlMapper
{
    public partial class UIGroup : MonoBehaviour
    {
        static UIGroup()
        {
            Il2CppClassPointerStore<UIGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired.UI.ControlMapper.dll", "Rewired.UI.ControlMapper", "UIGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGroup>.NativeClassPtr);
        }

        public UIGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}

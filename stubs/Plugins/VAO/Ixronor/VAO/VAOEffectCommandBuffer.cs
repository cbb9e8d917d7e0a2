// Stand-in for VAO: Ixronor.VAO.VAOEffectCommandBuffer, an image effect that draws nothing here and keeps whether it is on.
using System;
using Il2CppInterop.Runtime;

namespace Ixronor.VAO
{
    public class VAOEffectCommandBuffer : UnityEngine.MonoBehaviour
    {
        static VAOEffectCommandBuffer()
        {
            // Its subclass VAOEffect resolves in the game's assembly, so this does too.
            Il2CppClassPointerStore<VAOEffectCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Ixronor.VAO", "VAOEffectCommandBuffer");
        }

        public VAOEffectCommandBuffer(IntPtr pointer) : base(pointer) { }

        public VAOEffectCommandBuffer() { }

        public void toggle(bool enabled) => this.enabled = enabled;
    }
}

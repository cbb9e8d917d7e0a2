/*
 * Wraps a native IL2CPP listener object by pointer. The static constructor resolves its class once
 * and looks up the handle for its OnMessageReceived method.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

namespace LiteNetLib
{
    public class INetSocketListener : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnMessageReceived;

        static INetSocketListener()
        {
            Il2CppClassPointerStore<INetSocketListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib", "INetSocketListener");
            // Looks up the method handle by metadata token within the class just resolved, so the
            // class pointer must be stored first.
            NativeMethodInfoPtr_OnMessageReceived = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetSocketListener>.NativeClassPtr, 100679752);
        }

        public INetSocketListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}

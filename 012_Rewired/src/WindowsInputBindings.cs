// Proxy of the native WindowsInputBindings: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class WindowsInputBindings : Il2CppSystem.Object
{
    static WindowsInputBindings()
    {
        Il2CppClassPointerStore<WindowsInputBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WindowsInputBindings");
    }

    public WindowsInputBindings(IntPtr pointer) : base(pointer) { }

    public struct StateRecord
    {
    }

    public partial class ValueBox : Il2CppSystem.ValueType
    {
        static ValueBox()
        {
            Il2CppClassPointerStore<ValueBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputBindings>.NativeClassPtr, "ValueBox");
        }

        public ValueBox(IntPtr pointer) : base(pointer) { }
    }
}

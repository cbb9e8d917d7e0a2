// Stand-in for BepInEx's IL2CPP utilities: BepInEx.Unity.IL2CPP.Utils.Collections.Il2CppManagedEnumerator.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
    using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

    /// <summary>
    /// A native enumerator object of its own class, whose MoveNext, get_Current and Reset bodies
    /// step the managed iterator behind it. What the iterator yields is handed on as a native
    /// object: a proxy as itself, a nested managed iterator wrapped in turn, anything else as null.
    /// </summary>
    public sealed class Il2CppManagedEnumerator : Il2CppSystem.Collections.IEnumerator
    {
        private static readonly IntPtr classPtr = IL2CPP.GetIl2CppClass("BepInEx.Unity.IL2CPP.dll", "BepInEx.Unity.IL2CPP.Utils.Collections", "Il2CppManagedEnumerator");
        private readonly System.Collections.IEnumerator enumerator;

        static Il2CppManagedEnumerator()
        {
            Il2CppClassPointerStore<Il2CppManagedEnumerator>.NativeClassPtr = classPtr;
        }

        public Il2CppManagedEnumerator(IntPtr pointer) : base(pointer) { }

        public Il2CppManagedEnumerator(System.Collections.IEnumerator enumerator) : base(IL2CPP.il2cpp_object_new(classPtr))
        {
            this.enumerator = enumerator ?? throw new ArgumentNullException(nameof(enumerator));
            // Given with each new object, as the host may clear every body between runs.
            var enumeratorClass = Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr;
            NativeHost.SetBody(NativeHost.Method(enumeratorClass, "MoveNext").Handle, classPtr, call => NativeHost.Box(Of(call).enumerator.MoveNext()));
            NativeHost.SetBody(NativeHost.Method(enumeratorClass, "get_Current").Handle, classPtr, call => ToNative(Of(call).enumerator.Current));
            NativeHost.SetBody(NativeHost.Method(enumeratorClass, "Reset").Handle, classPtr, call =>
            {
                Of(call).enumerator.Reset();
                return IntPtr.Zero;
            });
        }

        private static Il2CppManagedEnumerator Of(NativeCall call) => (Il2CppManagedEnumerator)NativeHost.Find(call.Self);

        private static IntPtr ToNative(object value) => value switch
        {
            Il2CppObjectBase proxy => proxy.Pointer,
            System.Collections.IEnumerator nested => new Il2CppManagedEnumerator(nested).Pointer,
            _ => IntPtr.Zero,
        };
    }
}

// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IEnumerable`1.
// A stand-in collection enumerates its own items; any other object goes through its native GetEnumerator.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1");
            NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr, false, "GetEnumerator", "");
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public unsafe IEnumerator<T> GetEnumerator()
        {
            if (ManagedState.Find(Pointer) is System.Collections.Generic.IEnumerable<T> items)
                return new IEnumerator<T>(items.GetEnumerator());
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetEnumerator), self, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new IEnumerator<T>(result);
        }
    }

    internal static class EnumerableItems
    {
        /// <summary>The items of a native enumerable, as a managed sequence.</summary>
        public static System.Collections.Generic.IEnumerable<T> Items<T>(this IEnumerable<T> source)
        {
            if (ManagedState.Find(source.Pointer) is System.Collections.Generic.IEnumerable<T> items)
            {
                foreach (var item in new System.Collections.Generic.List<T>(items)) yield return item;
                yield break;
            }
            var e = source.GetEnumerator();
            while (e != null && e.MoveNext()) yield return e.Current;
        }
    }
}

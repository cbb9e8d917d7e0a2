// Stand-in for BepInEx's IL2CPP utilities: BepInEx.Unity.IL2CPP.Utils.Collections.CollectionExtensions.
namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
    public static class CollectionExtensions
    {
        /// <summary>The managed iterator as a native enumerator: MoveNext and Current, called through the runtime, step it.</summary>
        public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this System.Collections.IEnumerator self)
            => new Il2CppManagedEnumerator(self);
    }
}

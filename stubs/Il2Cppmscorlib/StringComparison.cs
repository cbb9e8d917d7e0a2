// Stand-in for the game's interop mscorlib: Il2CppSystem.StringComparison.
namespace Il2CppSystem
{
    public enum StringComparison
    {
        CurrentCulture,
        CurrentCultureIgnoreCase,
        InvariantCulture,
        InvariantCultureIgnoreCase,
        Ordinal,
        OrdinalIgnoreCase,
    }
}

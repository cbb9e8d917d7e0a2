/*
 * Wraps a native object that has one field handle and no accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SupportOptions : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_trustedUserId;

    public SupportOptions(nint pointer) : base(pointer) {
    }
}

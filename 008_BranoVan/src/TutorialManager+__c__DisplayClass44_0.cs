public partial class TutorialManager : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TutorialManager/<>c__DisplayClass44_0")]
    public sealed partial class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles naming the native fields loaded and &lt;&gt;4__this, used to find those
        /// fields by offset inside a wrapped native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_loaded;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for a native constructor and three native methods; each name's suffix gives the
        /// return and parameter types, such as Damage, or StatusEffect with Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__NewGame_b__0_Internal_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__NewGame_b__2_Internal_Void_Damage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__NewGame_b__6_Internal_Void_StatusEffect_Boolean_0;
    }

}

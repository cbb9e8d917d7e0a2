/*
 * Declares the static handles that PlayerHelper's interop calls give to the IL2CPP runtime to
 * reach its native field and methods.
 */
using Rewired.Utils;
using System;

namespace Rewired {
    public abstract partial class ReInput {

        public sealed partial class PlayerHelper : Rewired.Utils.Classes.CodeHelper {

            /// <summary>
            /// Native field handle. Like every handle below, it stays zero until it is assigned.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv;
            private static readonly nint NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_PlayerHelper_0;
            /// <summary>
            /// Native method handles, one per member, whose names follow the wrapped method's
            /// visibility, name and signature.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0;
            private static readonly nint NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0;
            private static readonly nint NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0;
            private static readonly nint NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;
        }
    }
}

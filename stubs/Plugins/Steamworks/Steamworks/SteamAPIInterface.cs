// Stand-in for the Steam client interface: Steamworks.SteamAPIInterface. The stand-in signs nobody in, so there is no client.
namespace Steamworks
{
    public static class SteamAPIInterface
    {
        /// <summary>The signed-in Steam client; null, since nobody is signed in.</summary>
        public static Client client => null;

        public sealed class Client
        {
            private Client() { }

            public UserStats CurrentUserStats => null;
        }

        public sealed class UserStats
        {
            private UserStats() { }

            public void ClearAchievement(string id) { }

            public void Store() { }
        }
    }
}

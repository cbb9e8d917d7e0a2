namespace Unity.Services.Analytics.Platform;

/// <summary>
/// The platform code that Runtime.GetPlatform reads from the native side; the native enum is
/// int-sized and no name of it is used here.
/// </summary>
public enum UA2PlatformCode
{
}

// Proxy of the native WindowsStandalonePrimaryInputSource: missing from the tree, written from its callers.

public struct WindowsStandalonePrimaryInputSource
{
}

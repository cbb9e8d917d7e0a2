// Proxy of the native AxisState value that ControllerUnion holds at byte 2: missing from the tree, written from its callers.

public enum AxisState : byte
{
}

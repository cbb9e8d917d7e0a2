/// <summary>
/// Chooses synchronous or asynchronous invocation, with Synchronous as the zero default.
/// </summary>
public enum InvokeMode
{
	Synchronous = 0,
	Asynchronous = 1
}

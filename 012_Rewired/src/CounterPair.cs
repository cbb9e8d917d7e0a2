// Proxy of the native CounterPair: missing from the tree, written from its callers.

public struct CounterPair
{
}

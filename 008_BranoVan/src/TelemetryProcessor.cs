/*
 * A Unity component that only stores serialized path, session and flag settings, with no behavior
 * of its own.
 */
using UnityEngine;

public class TelemetryProcessor : MonoBehaviour
{
    public string pathToProcess = "";
    public string outPath = "";
    public string individualOneOffPath = "";
    public string stitchTargetSessionGUID = "";
    public bool skipMongo = false;
}

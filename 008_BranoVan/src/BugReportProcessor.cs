using UnityEngine;

public class BugReportProcessor : MonoBehaviour
{
  /// <summary>
  /// Serialized public fields, so inspector values replace these defaults.
  /// </summary>
  public string bugReportsPath = UnityEngine.Application.persistentDataPath + "/bugreports";
  public string outputHTMLPath = UnityEngine.Application.persistentDataPath + "/norco_bugs.html";
}

using UnityEngine;

public class BugReportProcessor : MonoBehaviour
{
  /// <summary>
  /// Serialized public fields, so inspector values replace these defaults. The defaults are set
  /// in Awake, as the engine forbids reading persistentDataPath in a field initializer.
  /// </summary>
  public string bugReportsPath;
  public string outputHTMLPath;

  void Awake()
  {
    if (string.IsNullOrEmpty(bugReportsPath))
      bugReportsPath = UnityEngine.Application.persistentDataPath + "/bugreports";
    if (string.IsNullOrEmpty(outputHTMLPath))
      outputHTMLPath = UnityEngine.Application.persistentDataPath + "/norco_bugs.html";
  }
}

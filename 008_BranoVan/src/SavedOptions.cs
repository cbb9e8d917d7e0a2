/// <summary>
/// Gathers a version string and seven option groups as public fields, each null until assigned.
/// </summary>
public class SavedOptions
{
	public string version;

	public GameplayOptions gameplayOptions;

	public GraphicsOptions graphicsOptions;

	public AudioOptions audioOptions;

	public LanguageOptions languageOptions;

	public InputOptions inputOptions;

	public SupportOptions supportOptions;

	public UnlockedOptions unlockedOptions;
}

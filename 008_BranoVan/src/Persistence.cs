/// <summary>
/// What the game keeps of the player between runs, as the test bot reads it: the chapter the
/// player has reached.
/// </summary>
public class Persistence
{
	public static Persistence Instance { get; } = new Persistence();

	private readonly PlayerData player = new PlayerData();

	public PlayerData Player()
	{
		return this.player;
	}

	public class PlayerData
	{
		public int Chapter;
	}
}

public abstract class GameInterface
{
	/// <summary>
	/// Holds one process-wide interface; SetInterface on any object replaces it, last call wins.
	/// </summary>
	public static GameInterface instance;

	public void SetInterface(GameInterface gi)
	{
		instance = gi;
	}
}

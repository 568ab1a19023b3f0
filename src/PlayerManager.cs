/// <summary>
/// Constructing a PlayerManager publishes it as Instance, replacing any earlier one.
/// </summary>
public class PlayerManager
{
	public static PlayerManager Instance;

	public PlayerManager()
	{
		Instance = this;
	}
}

/// <summary>
/// Each construction overwrites the static Instance, so the newest GameMgr is shared.
/// </summary>
public class GameMgr
{
	public static GameMgr Instance;

	public GameMgr()
	{
		Instance = this;
	}
}

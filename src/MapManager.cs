/// <summary>
/// Every new MapManager replaces Instance; only the latest one stays reachable statically.
/// </summary>
public class MapManager
{
	public static MapManager Instance;

	public MapManager()
	{
		Instance = this;
	}
}

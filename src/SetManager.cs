/// <summary>
/// Each SetManager constructed overwrites Instance, so the last one built is shared.
/// </summary>
public class SetManager
{
	public static SetManager Instance;

	public SetManager()
	{
		Instance = this;
	}
}

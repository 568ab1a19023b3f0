public class GameManager
{
	/// <summary>
	/// Keeps the package name in static state; SetPackage overwrites any earlier value.
	/// </summary>
	public static string package;

	public static void SetPackage(string name)
	{
		package = name;
	}
}

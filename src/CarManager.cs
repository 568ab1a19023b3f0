/// <summary>
/// Constructing one makes it the shared Instance and allocates count empty car slots.
/// </summary>
public class CarManager
{
	public static CarManager Instance;
	public PlayShare[] cars;

	public CarManager(int count)
	{
		Instance = this;
		cars = new PlayShare[count];
	}
}

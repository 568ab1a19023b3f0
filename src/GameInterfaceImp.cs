/// <summary>
/// Adds nothing; a concrete type so the abstract GameInterface can be instantiated.
/// </summary>
public class GameInterfaceImp : GameInterface
{
}

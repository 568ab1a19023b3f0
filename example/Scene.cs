// Does the engine's part: loads the scene's GameContext and wakes it as Unity does.
using System;
using System.Reflection;

public class Scene
{
	public static GameContext Load(int prefabCount)
	{
		GameContext context = new GameContext();
		context.prefabs = new PlayShare[prefabCount];
		typeof(GameContext).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(context, null);
		return context;
	}

	static void Main(string[] args)
	{
		foreach (string arg in args)
		{
			GameContext context = Load(int.Parse(arg));
			Console.WriteLine((context.gameObject ? "kept" : "destroyed") + ", cars: " + CarManager.Instance.cars.Length);
		}
	}
}

// Stand-in for the Unity engine: only the calls the game's scripts make.
namespace UnityEngine
{
	public class Object
	{
		bool destroyed;

		public static void Destroy(Object obj)
		{
			// Marks the object destroyed at once, unlike Unity, which delays the actual
			// destruction until after the current Update loop.
			obj.destroyed = true;
		}

		public static implicit operator bool(Object obj)
		{
			return obj != null && !obj.destroyed;
		}
	}

	public class GameObject : Object
	{
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject = new GameObject();
	}

	public static class Screen
	{
		public static int sleepTimeout;
	}

	public static class SleepTimeout
	{
		public const int NeverSleep = -1;
	}

	public static class Time
	{
		public static float timeScale;
	}
}

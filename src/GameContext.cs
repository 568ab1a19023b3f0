using UnityEngine;
public class GameContext : MonoBehaviour
{
	public static GameContext	gameContext;
	public PlayShare[] prefabs;
	public GameObject[] ais;
	
	// Use this for initialization
	void Awake ()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		// A duplicate destroys itself and keeps the first instance; the sleep setting above
		// still runs for it.
		if (gameContext)
		{		
			Destroy (this.gameObject);
			return;
		} 
		gameContext = this;

		GameManager.SetPackage("com.traffic.rider.moto.dorberex");

		GameInterface gi = new GameInterfaceImp();
		gi.SetInterface(gi);
			// Sized by the prefab count, so prefabs must be assigned.
			if (CarManager.Instance == null)
				new CarManager(gameContext.prefabs.Length);
		
		if (PlayerManager.Instance == null)
			new PlayerManager();

		if (SetManager.Instance == null)
            new SetManager();
		
		if (MapManager.Instance == null)
			new MapManager();
		
		if (GameMgr.Instance == null)
			new GameMgr();
		
		if (ResManager.Instance == null)
			new ResManager();	
		
		Time.timeScale = 1f;
	}
}

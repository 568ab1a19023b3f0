/*
 * Loads one scene and checks that its GameContext set up the managers, interface, package, sleep
 * timeout and time scale.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class GameContextTest
{
	[Fact]
	public void LoadStartsTheGameOnceAndDestroysADuplicate()
	{
		File.WriteAllText("PlayerPrefs.txt", "");
		GameContext first = Scene.Load(3);
		Assert.True(File.Exists("PlayerPrefs.txt"));
		Assert.Equal(3, CarManager.Instance.cars.Length);
		Assert.NotNull(ResManager.Instance);
		Assert.IsType<GameInterfaceImp>(GameInterface.instance);
		Assert.Equal("com.traffic.rider.moto.dorberex", GameManager.package);
		Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
		Assert.Equal(1f, Time.timeScale);
		// A second load's object is destroyed while the first stays registered.
		Assert.False(Scene.Load(5).gameObject);
		Assert.Same(first, GameContext.gameContext);
	}
}

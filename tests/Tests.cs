/*
 * Checks that GameManager.Instance keeps assigned values, and that the camera config changes only
 * the camera that follows its car.
 */
using UnityEngine; using Xunit;
public class Tests {
	[Fact] public void InstanceKeepsWhatWasSet() {
		GameManager.Instance.level1 = 3;
		Assert.Equal(3, GameManager.Instance.level1);
	}
	[Fact] public void ConfigSetsOnlyTheCameraThatFollowsItsCar() {
		var car = new GameObject("Car");
		// This config is added before the camera follows this car, so it must leave the camera
		// unchanged.
		car.AddComponent<RCCCarCameraConfig>();
		var camera = new GameObject("RCCMainCamera").AddComponent<RCCCarCamera>();
		camera.playerCar = car.transform;
		new GameObject("Other").AddComponent<RCCCarCameraConfig>();
		Assert.Equal(0f, camera.distance);
		car.AddComponent<RCCCarCameraConfig>();
		Assert.Equal(10f, camera.distance);
		Assert.Equal(5f, camera.height);
	}
}

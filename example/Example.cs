/*
 * Applies a car's camera config to a camera that follows that car.
 */
#:project ../src/Game.csproj
using UnityEngine;

var car = new GameObject("Car");
var camera = new GameObject("RCCMainCamera").AddComponent<RCCCarCamera>();
camera.playerCar = car.transform;
// Added after playerCar is set, because AddComponent runs OnEnable at once.
car.AddComponent<RCCCarCameraConfig>();
System.Console.WriteLine($"distance {camera.distance}, height {camera.height}");

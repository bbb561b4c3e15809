using UnityEngine;
using Xunit;

// Part P2: player control, movement and camera.
public class PlayerControlTests
{
	public PlayerControlTests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void CarStaysInsideTheGroundsAndHaltsItsBodiesOnStart()
	{
		GameObject car = new GameObject("car");
		car.transform.position = new Vector3(200, 3, 5);
		Rigidbody loose = new GameObject("loose").AddComponent<Rigidbody>();
		loose.velocity = new Vector3(1, 2, 3);
		Rigidbody held = new GameObject("held").AddComponent<Rigidbody>();
		held.isKinematic = true;
		held.velocity = new Vector3(4, 0, 0);
		CarController controller = car.AddComponent<CarController>();
		controller.rigidbodiesToHalt.Add(loose);
		controller.rigidbodiesToHalt.Add(held);

		EngineLoop.Step(1);

		Assert.Equal(new Vector3(186, 3, 14), car.transform.position);
		Assert.Equal(Vector3.zero, loose.velocity);
		Assert.Equal(new Vector3(4, 0, 0), held.velocity);
	}

	[Fact]
	public void AimMarkerTurnsToTheAimPointAtItsOwnHeight()
	{
		GameObject marker = new GameObject("marker");
		marker.transform.position = new Vector3(0, 2, 0);
		FaceAimPoint aim = marker.AddComponent<FaceAimPoint>();
		aim.aimX = 5;
		aim.aimZ = 0;

		EngineLoop.Step(1);

		Assert.Equal(90f, marker.transform.eulerAngles.y, 2);
		Assert.Equal(0f, marker.transform.eulerAngles.x, 2);
	}

	[Fact]
	public void MenuButtonShowsTheEquipmentMenuOnlyInPlainPlay()
	{
		EquipmentMenuNavigation.equipmentMenuDisplayed = false;
		EngineLoop.SetButton(ControlButtons.menuButton(), true);
		PlayerSettings.gameState = 1;
		EquipmentMenuNavigation.CheckMenuButton();
		Assert.False(EquipmentMenuNavigation.equipmentMenuDisplayed);

		PlayerSettings.gameState = 0;
		EquipmentMenuNavigation.CheckMenuButton();
		Assert.True(EquipmentMenuNavigation.equipmentMenuDisplayed);
	}

	[Fact]
	public void WheelZoomStopsFifteenBehindAndRightDragOrbitsThePlayer()
	{
		GameObject player = new GameObject("player");
		GameObject camera = new GameObject("camera");
		DFEA26_a4870071296d51d79ea985a9832e75400c0ed6c2 follow = camera.AddComponent<DFEA26_a4870071296d51d79ea985a9832e75400c0ed6c2>();
		follow.player = player.transform;
		EngineLoop.SetAxis(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_796979bcf46b390ee45e114c8afe397aa933728ef(), -1);
		EngineLoop.Step(300);
		Assert.Equal(-15f, camera.transform.position.z, 2);
		Assert.Equal(0f, camera.transform.position.y, 2);

		EngineLoop.SetAxis(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_796979bcf46b390ee45e114c8afe397aa933728ef(), 0);
		EngineLoop.SetMouseButton(1, true);
		EngineLoop.SetAxis(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9ad1bafc8b2024fbe829a7a78147a6315f19499df(), 18);
		EngineLoop.Step(1);
		EngineLoop.SetMouseButton(1, false);
		EngineLoop.Step(300);
		Assert.Equal(-15f, camera.transform.position.x, 2);
		Assert.Equal(0f, camera.transform.position.z, 2);
	}
}

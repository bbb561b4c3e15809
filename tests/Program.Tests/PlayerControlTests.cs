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
}

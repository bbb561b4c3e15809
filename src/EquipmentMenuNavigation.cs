/*
 * Sets a shared static flag marking the equipment menu shown while the menu button is held and the
 * game state is 0.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class EquipmentMenuNavigation : MonoBehaviour {
	public static bool equipmentMenuDisplayed;

	public static void CheckMenuButton () {
		if(Input.GetButton(ControlButtons.menuButton()) && (PlayerSettings.gameState == 0)){
			equipmentMenuDisplayed = true;
		}
	}
}

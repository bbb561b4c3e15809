using UnityEngine;

/// <summary>
/// The items a character carries in its loadout slots 1 to 3 (slot 0 stays empty): item id, skin,
/// display name, the saved slot it came from, and the preset choice picked for each saved slot.
/// </summary>
public class PlayerEquipment : MonoBehaviour
{
	public string[] itemIds = new string[4];
	public string[] itemSkins = new string[4];
	public string[] itemNames = new string[4];
	public int[] itemSlots = new int[4];
	public int[] presetChoices = new int[4];
}

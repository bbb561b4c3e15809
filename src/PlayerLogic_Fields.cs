/// <summary>
/// The selected character's attribute modifiers (1 leaves the attribute unchanged) and their labels,
/// which the boost list shows.
/// </summary>
public class PlayerLogic_Fields
{
	public static PlayerLogic_Fields matchSelectedCharacter = new PlayerLogic_Fields();

	public Attribute speed = new Attribute("speed");
	public Attribute damage = new Attribute("damage");
	public Attribute exp = new Attribute("exp");
	public Attribute damageReduction = new Attribute("damageReduction");
	public Attribute pvpPoints = new Attribute("pvpPoints");
	public Attribute armourLootachance = new Attribute("armourLootachance");
	public Attribute weaponLootchance = new Attribute("weaponLootchance");
	public Attribute cashLootchance = new Attribute("cashLootchance");
	public Attribute ammoLootchance = new Attribute("ammoLootchance");
	public Attribute searchSpeed = new Attribute("searchSpeed");
	public Attribute lootSpotchance = new Attribute("lootSpotchance");

	public class Attribute
	{
		public float modifier = 1f;
		/// <summary>
		/// The label is hidden text, so it is an opaque key made of the attribute's name.
		/// </summary>
		public string name;

		public Attribute(string attribute)
		{
			name = "PlayerLogic_Fields." + attribute;
		}
	}
}

// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class eUniqueAttributesData {
	/// <summary>
	/// Holds the cached key; it starts empty, the accessor below fills it on the first call, and
	/// after that the accessor returns this field unchanged.
	/// </summary>
	public static string hasMissleShield_ = string.Empty;
	/// <summary>
	/// The field is public, so any non-empty text written to it from outside is what every later
	/// call returns; writing string.Empty back makes the next call restore the key.
	/// </summary>
	public static string hasMissleShield() { return (hasMissleShield_ != string.Empty) ? hasMissleShield_ : (hasMissleShield_ = "eUniqueAttributesData.hasMissleShield"); }
	public static string zKnockbackResistance_ = string.Empty;
	public static string zKnockbackResistance() { return (zKnockbackResistance_ != string.Empty) ? zKnockbackResistance_ : (zKnockbackResistance_ = "eUniqueAttributesData.zKnockbackResistance"); }
	/// <summary>
	/// This is the same field and accessor pair as above; each key embeds its own accessor's name,
	/// so it differs from every other key in this class, including zMissleShieldData's.
	/// </summary>
	public static string zMissleShieldDamage_ = string.Empty;
	public static string zMissleShieldDamage() { return (zMissleShieldDamage_ != string.Empty) ? zMissleShieldDamage_ : (zMissleShieldDamage_ = "eUniqueAttributesData.zMissleShieldDamage"); }
	public static string zMissleShieldData_ = string.Empty;
	public static string zMissleShieldData() { return (zMissleShieldData_ != string.Empty) ? zMissleShieldData_ : (zMissleShieldData_ = "eUniqueAttributesData.zMissleShieldData"); }
	public static string zMissleShieldDurability_ = string.Empty;
	public static string zMissleShieldDurability() { return (zMissleShieldDurability_ != string.Empty) ? zMissleShieldDurability_ : (zMissleShieldDurability_ = "eUniqueAttributesData.zMissleShieldDurability"); }
	public static string zStaggerResistance_ = string.Empty;
	public static string zStaggerResistance() { return (zStaggerResistance_ != string.Empty) ? zStaggerResistance_ : (zStaggerResistance_ = "eUniqueAttributesData.zStaggerResistance"); }
}

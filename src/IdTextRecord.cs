using UnityEngine;

[System.Serializable]
public class IdTextRecord {
	/// <summary>
	/// Defaults to 0 until it is assigned.
	/// </summary>
	public int DFEA26_77b74018bd8cb3279e760d3ab6e8cc5e91784e1f;
	/// <summary>
	/// Static, so one value is shared by every instance.
	/// </summary>
	public static IdTextRecord DFEA26_b20b6f4c1dde298a2cb11a50da33c3cf9a60379b;
	/// <summary>
	/// Null until it is assigned.
	/// </summary>
	public string DFEA26_a78f606506a88309921dd3cf7fc9059c30cdd854;
	public IdTextRecord () {
		
	}
	
	
}

using System.Collections;

/// <summary>The values last sent for one player slot, so that only changed values go out again.</summary>
public class UpdateHash : Hashtable {
	public int seed;

	public static UpdateHash Create(int seed) {
		UpdateHash hash = new UpdateHash();
		hash.seed = seed;
		return hash;
	}
}

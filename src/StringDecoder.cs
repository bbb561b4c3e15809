// Decoder of the code's own hidden constants. The text is hidden, so Decode hands its input back
// unchanged.
public class StringDecoder {
	public static string Decode(string encoded) { return encoded; }
}

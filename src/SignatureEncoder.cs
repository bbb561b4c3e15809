using System.Text;

/// <summary>A digest written as a request field: lowercase hex, two digits a byte, padded to 32.</summary>
public static class SignatureEncoder {
	public static string Encode(byte[] digest) {
		StringBuilder text = new StringBuilder();
		foreach (byte b in digest) text.Append(b.ToString("x2"));
		return text.ToString().PadLeft(32, '0');
	}
}

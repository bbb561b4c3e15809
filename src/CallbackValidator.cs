/// <summary>
/// Checks a received player update against the checksum its sender appended (SmartFoxHandler.SendPlayerUpdate
/// takes it with ValueGuard.Checksum over all that comes before it).
/// </summary>
public static class CallbackValidator {
	public static bool IsTampered(string checkString, string hash) {
		return checkString == null || hash == null || ValueGuard.Checksum(checkString) != hash;
	}
}

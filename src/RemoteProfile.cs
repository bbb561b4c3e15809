/// <summary>
/// The profile kept in the open save slot of SecurePrefs; Refresh checks the slot's hash first, so
/// a changed slot is reset before it is read.
/// </summary>
public class RemoteProfile : SecurePrefs
{
    public static void Refresh() { VerifyHash(); }
}

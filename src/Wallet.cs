/// <summary>
/// The player's credits, kept masked in RunStats and in the secure save.
/// </summary>
public class Wallet
{
    public static void Add(int amount)
    {
        RunStats.credits = SecureSave.Encode(SecureSave.Decode(RunStats.credits) + amount);
        SecureSave.Set(SaveKeys.CreditsKey(), SecureSave.Decode(RunStats.credits));
        SecureSave.Save();
    }
}

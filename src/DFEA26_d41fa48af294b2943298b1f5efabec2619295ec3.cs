/// <summary>
/// Cleared with the level's objects (DFEA26_eaa86e….DFEA26_ec951477…). What it holds is in no
/// file, so clearing it has nothing to remove.
/// </summary>
public class DFEA26_d41fa48af294b2943298b1f5efabec2619295ec3
{
	public static DFEA26_d41fa48af294b2943298b1f5efabec2619295ec3 instance = new DFEA26_d41fa48af294b2943298b1f5efabec2619295ec3();

	public virtual void DFEA26_707dbfcb0817229285753e8cfc44d4746294b3e6()
	{
	}
}

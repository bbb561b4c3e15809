/// <summary>Turns an amount into the units the status report counts in: whole units, none below zero.</summary>
public static class CountConverter {
	public static int Convert(int amount) {
		return amount < 0 ? 0 : amount;
	}
}

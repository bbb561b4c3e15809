/// <summary>The two state values that the status report sends (the primary and secondary state).</summary>
public static class StateData {
	public static int Primary;
	public static int Secondary;
}

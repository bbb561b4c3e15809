/// <summary>A notice shown over the game until it is dismissed: its text and how many buttons it has.</summary>
public static class MessageBox {
	public static string text;
	public static int buttons;

	public static void Show(object message, int buttonCount) {
		text = message.ToString();
		buttons = buttonCount;
		UnityEngine.Debug.Log(text);
	}
}

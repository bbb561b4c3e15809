// String-table alias: the text is hidden, so each fixed text is an opaque key made of its type's
// name.
public class LocalisedStrings {
	public static string GetStaticTextValues(TextType type) {
		return "LocalisedStrings." + type;
	}
}

// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class SirenText {
	// As the hashed siren attack SirenGrabber.VomitAndTaunt sets it at the same step.
	public static string AttackState() { return HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f(); }
	// The tags that the sight check ignores, as the hashed siren attack SirenGrabber.VomitAndTaunt names them.
	public static string DamageEnemyTag() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	// The tags that the sight check ignores, as the hashed siren attack SirenGrabber.VomitAndTaunt names them.
	public static string EnemyTag() { return HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df(); }
}

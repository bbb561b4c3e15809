/*
 * Holds process-wide static state and text keys: HUD status colours, lazily cached
 * underscore-named keys, eagerly set arena, mini-map and preference keys, and thin wrappers that
 * pass strings to StringJoiner. The underscore accessors fill their cache field on the first call
 * and return it afterwards. The upper-case key fields are set once when the type initializes and
 * are plain fields after that. No call order is required, but every member is public and static,
 * so a write from anywhere changes what every later reader sees.
 */
using UnityEngine;

// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
// A key builder joins its first argument, its own key and the rest of its arguments.
public class Globals {
	// The id of the player whose marker is drawn as the target; empty while there is none.
	public static string targetPlayerId = string.Empty;
	// The status colours of the HUD (the same values as HUDManager's).
	public static Color Colour_status_green = new Color(0.07f,1,0);
	/// <summary>
	/// The three-argument Color constructor sets alpha to 1, so these colours are opaque. Each
	/// component is a float from 0 to 1; orange, for example, has red 1 and green 0.282f.
	/// </summary>
	public static Color Colour_status_orange = new Color(1,0.282f,0);
	/// <summary>
	/// Color is a struct, so reading Colour_status_red gives a copy. Changing a component on that
	/// copy leaves the shared field alone, but assigning a whole new Color to the field changes it
	/// for every reader.
	/// </summary>
	public static Color Colour_status_red = new Color(0.823f,0.012f,0);
	public static Color Colour_status_cyan = new Color(0,1,1);
	/// <summary>
	/// Bright orange shares red 1 and blue 0 with orange and differs only in green, 0.6f against
	/// 0.282f.
	/// </summary>
	public static Color Colour_status_brightorange = new Color(1,0.6f,0);
	/// <summary>
	/// The underscore accessors below use the same fill-on-first-call cache as the other string
	/// tables. string.Empty in the field means unfilled, and the first call writes "Globals."
	/// followed by the accessor's name.
	/// </summary>
	public static string _addClose_ = string.Empty;
	public static string _addClose() { return (_addClose_ != string.Empty) ? _addClose_ : (_addClose_ = "Globals._addClose"); }
	public static string _addSuffix_ = string.Empty;
	public static string _addSuffix() { return (_addSuffix_ != string.Empty) ? _addSuffix_ : (_addSuffix_ = "Globals._addSuffix"); }
	public static string _blank_ = string.Empty;
	/// <summary>
	/// _blank returns the key "Globals._blank", not a space or empty text.
	/// </summary>
	public static string _blank() { return (_blank_ != string.Empty) ? _blank_ : (_blank_ = "Globals._blank"); }
	public static string _degree_ = string.Empty;
	public static string _degree() { return (_degree_ != string.Empty) ? _degree_ : (_degree_ = "Globals._degree"); }
	public static string _empty_ = string.Empty;
	/// <summary>
	/// _empty also returns a key, "Globals._empty", never string.Empty. Because string.Empty is the
	/// unfilled marker, _empty_ cannot be left holding empty text: the next call refills it.
	/// </summary>
	public static string _empty() { return (_empty_ != string.Empty) ? _empty_ : (_empty_ = "Globals._empty"); }
	public static string _inotation_ = string.Empty;
	public static string _inotation() { return (_inotation_ != string.Empty) ? _inotation_ : (_inotation_ = "Globals._inotation"); }
	public static string _jgp_ = string.Empty;
	public static string _jgp() { return (_jgp_ != string.Empty) ? _jgp_ : (_jgp_ = "Globals._jgp"); }
	public static string _jgpl_ = string.Empty;
	public static string _jgpl() { return (_jgpl_ != string.Empty) ? _jgpl_ : (_jgpl_ = "Globals._jgpl"); }
	public static string _label_ = string.Empty;
	public static string _label() { return (_label_ != string.Empty) ? _label_ : (_label_ = "Globals._label"); }
	public static string _lnotationBass_ = string.Empty;
	public static string _lnotationBass() { return (_lnotationBass_ != string.Empty) ? _lnotationBass_ : (_lnotationBass_ = "Globals._lnotationBass"); }
	public static string _lnotationSolfa_ = string.Empty;
	public static string _lnotationSolfa() { return (_lnotationSolfa_ != string.Empty) ? _lnotationSolfa_ : (_lnotationSolfa_ = "Globals._lnotationSolfa"); }
	public static string _markClose_ = string.Empty;
	public static string _markClose() { return (_markClose_ != string.Empty) ? _markClose_ : (_markClose_ = "Globals._markClose"); }
	public static string _markDouble_ = string.Empty;
	public static string _markDouble() { return (_markDouble_ != string.Empty) ? _markDouble_ : (_markDouble_ = "Globals._markDouble"); }
	public static string _markHigh_ = string.Empty;
	public static string _markHigh() { return (_markHigh_ != string.Empty) ? _markHigh_ : (_markHigh_ = "Globals._markHigh"); }
	public static string _markInsert_ = string.Empty;
	public static string _markInsert() { return (_markInsert_ != string.Empty) ? _markInsert_ : (_markInsert_ = "Globals._markInsert"); }
	public static string _markMixed_ = string.Empty;
	public static string _markMixed() { return (_markMixed_ != string.Empty) ? _markMixed_ : (_markMixed_ = "Globals._markMixed"); }
	public static string _markMulti_ = string.Empty;
	public static string _markMulti() { return (_markMulti_ != string.Empty) ? _markMulti_ : (_markMulti_ = "Globals._markMulti"); }
	public static string _markOpen_ = string.Empty;
	public static string _markOpen() { return (_markOpen_ != string.Empty) ? _markOpen_ : (_markOpen_ = "Globals._markOpen"); }
	public static string _markSingle_ = string.Empty;
	public static string _markSingle() { return (_markSingle_ != string.Empty) ? _markSingle_ : (_markSingle_ = "Globals._markSingle"); }
	public static string _markTop_ = string.Empty;
	public static string _markTop() { return (_markTop_ != string.Empty) ? _markTop_ : (_markTop_ = "Globals._markTop"); }
	public static string _none_ = string.Empty;
	public static string _none() { return (_none_ != string.Empty) ? _none_ : (_none_ = "Globals._none"); }
	public static string _nullStr_ = string.Empty;
	/// <summary>
	/// _nullStr returns null only if null is stored in _nullStr_ directly. In that case the test
	/// null != string.Empty holds, and null is returned instead of the key.
	/// </summary>
	public static string _nullStr() { return (_nullStr_ != string.Empty) ? _nullStr_ : (_nullStr_ = "Globals._nullStr"); }
	public static string _number_ = string.Empty;
	public static string _number() { return (_number_ != string.Empty) ? _number_ : (_number_ = "Globals._number"); }
	public static string _onsu_ = string.Empty;
	public static string _onsu() { return (_onsu_ != string.Empty) ? _onsu_ : (_onsu_ = "Globals._onsu"); }
	public static string _os_ = string.Empty;
	public static string _os() { return (_os_ != string.Empty) ? _os_ : (_os_ = "Globals._os"); }
	public static string _ost_ = string.Empty;
	public static string _ost() { return (_ost_ != string.Empty) ? _ost_ : (_ost_ = "Globals._ost"); }
	public static string _pc_ = string.Empty;
	public static string _pc() { return (_pc_ != string.Empty) ? _pc_ : (_pc_ = "Globals._pc"); }
	public static string _pj_ = string.Empty;
	public static string _pj() { return (_pj_ != string.Empty) ? _pj_ : (_pj_ = "Globals._pj"); }
	public static string _prefix_ = string.Empty;
	public static string _prefix() { return (_prefix_ != string.Empty) ? _prefix_ : (_prefix_ = "Globals._prefix"); }
	public static string _rightDash_ = string.Empty;
	public static string _rightDash() { return (_rightDash_ != string.Empty) ? _rightDash_ : (_rightDash_ = "Globals._rightDash"); }
	public static string _root_ = string.Empty;
	public static string _root() { return (_root_ != string.Empty) ? _root_ : (_root_ = "Globals._root"); }
	public static string _self_ = string.Empty;
	public static string _self() { return (_self_ != string.Empty) ? _self_ : (_self_ = "Globals._self"); }
	public static string _step_ = string.Empty;
	public static string _step() { return (_step_ != string.Empty) ? _step_ : (_step_ = "Globals._step"); }
	public static string _t_ = string.Empty;
	/// <summary>
	/// _t, like the other short underscore names here, returns only its own key, "Globals._t".
	/// </summary>
	public static string _t() { return (_t_ != string.Empty) ? _t_ : (_t_ = "Globals._t"); }
	public static string _up_ = string.Empty;
	public static string _up() { return (_up_ != string.Empty) ? _up_ : (_up_ = "Globals._up"); }
	/// <summary>
	/// Unlike the accessors above, the ARENA_GROUP keys are plain fields assigned once when Globals
	/// initializes. They have no lazy fill and no empty-string refill, so storing a new value
	/// replaces the key outright.
	/// </summary>
	public static string ARENA_GROUP_10_KEY_1 = "Globals.ARENA_GROUP_10_KEY_1";
	public static string ARENA_GROUP_11_KEY_1 = "Globals.ARENA_GROUP_11_KEY_1";
	public static string ARENA_GROUP_12_KEY_1 = "Globals.ARENA_GROUP_12_KEY_1";
	public static string ARENA_GROUP_13_KEY_1 = "Globals.ARENA_GROUP_13_KEY_1";
	public static string ARENA_GROUP_14_KEY_1 = "Globals.ARENA_GROUP_14_KEY_1";
	public static string ARENA_GROUP_15_KEY_1 = "Globals.ARENA_GROUP_15_KEY_1";
	public static string ARENA_GROUP_16_KEY_1 = "Globals.ARENA_GROUP_16_KEY_1";
	public static string ARENA_GROUP_17_KEY_1 = "Globals.ARENA_GROUP_17_KEY_1";
	public static string ARENA_GROUP_18_KEY_1 = "Globals.ARENA_GROUP_18_KEY_1";
	public static string ARENA_GROUP_19_KEY_1 = "Globals.ARENA_GROUP_19_KEY_1";
	/// <summary>
	/// The fields are ordered as text, not by number. ARENA_GROUP_19_KEY_10 sorts before KEY_2
	/// because '1' precedes '2', and group 19 precedes group 1 because '9' precedes '_'.
	/// </summary>
	public static string ARENA_GROUP_19_KEY_10 = "Globals.ARENA_GROUP_19_KEY_10";
	public static string ARENA_GROUP_19_KEY_2 = "Globals.ARENA_GROUP_19_KEY_2";
	public static string ARENA_GROUP_19_KEY_3 = "Globals.ARENA_GROUP_19_KEY_3";
	public static string ARENA_GROUP_19_KEY_4 = "Globals.ARENA_GROUP_19_KEY_4";
	public static string ARENA_GROUP_19_KEY_5 = "Globals.ARENA_GROUP_19_KEY_5";
	public static string ARENA_GROUP_19_KEY_6 = "Globals.ARENA_GROUP_19_KEY_6";
	public static string ARENA_GROUP_19_KEY_7 = "Globals.ARENA_GROUP_19_KEY_7";
	public static string ARENA_GROUP_19_KEY_8 = "Globals.ARENA_GROUP_19_KEY_8";
	public static string ARENA_GROUP_19_KEY_9 = "Globals.ARENA_GROUP_19_KEY_9";
	/// <summary>
	/// Group sizes vary. Group 1 has keys 1 to 6, group 19 has 1 to 10, and groups 8 to 18 and 20
	/// to 23 have only key 1, so code that steps through a group's keys must stop at that group's
	/// last field.
	/// </summary>
	public static string ARENA_GROUP_1_KEY_1 = "Globals.ARENA_GROUP_1_KEY_1";
	public static string ARENA_GROUP_1_KEY_2 = "Globals.ARENA_GROUP_1_KEY_2";
	public static string ARENA_GROUP_1_KEY_3 = "Globals.ARENA_GROUP_1_KEY_3";
	public static string ARENA_GROUP_1_KEY_4 = "Globals.ARENA_GROUP_1_KEY_4";
	public static string ARENA_GROUP_1_KEY_5 = "Globals.ARENA_GROUP_1_KEY_5";
	public static string ARENA_GROUP_1_KEY_6 = "Globals.ARENA_GROUP_1_KEY_6";
	public static string ARENA_GROUP_20_KEY_1 = "Globals.ARENA_GROUP_20_KEY_1";
	public static string ARENA_GROUP_21_KEY_1 = "Globals.ARENA_GROUP_21_KEY_1";
	public static string ARENA_GROUP_22_KEY_1 = "Globals.ARENA_GROUP_22_KEY_1";
	public static string ARENA_GROUP_23_KEY_1 = "Globals.ARENA_GROUP_23_KEY_1";
	public static string ARENA_GROUP_2_KEY_1 = "Globals.ARENA_GROUP_2_KEY_1";
	public static string ARENA_GROUP_2_KEY_2 = "Globals.ARENA_GROUP_2_KEY_2";
	public static string ARENA_GROUP_2_KEY_3 = "Globals.ARENA_GROUP_2_KEY_3";
	public static string ARENA_GROUP_3_KEY_1 = "Globals.ARENA_GROUP_3_KEY_1";
	public static string ARENA_GROUP_3_KEY_2 = "Globals.ARENA_GROUP_3_KEY_2";
	public static string ARENA_GROUP_3_KEY_3 = "Globals.ARENA_GROUP_3_KEY_3";
	public static string ARENA_GROUP_3_KEY_4 = "Globals.ARENA_GROUP_3_KEY_4";
	public static string ARENA_GROUP_4_KEY_1 = "Globals.ARENA_GROUP_4_KEY_1";
	public static string ARENA_GROUP_4_KEY_2 = "Globals.ARENA_GROUP_4_KEY_2";
	public static string ARENA_GROUP_5_KEY_1 = "Globals.ARENA_GROUP_5_KEY_1";
	public static string ARENA_GROUP_5_KEY_2 = "Globals.ARENA_GROUP_5_KEY_2";
	public static string ARENA_GROUP_5_KEY_3 = "Globals.ARENA_GROUP_5_KEY_3";
	public static string ARENA_GROUP_5_KEY_4 = "Globals.ARENA_GROUP_5_KEY_4";
	public static string ARENA_GROUP_6_KEY_1 = "Globals.ARENA_GROUP_6_KEY_1";
	public static string ARENA_GROUP_6_KEY_2 = "Globals.ARENA_GROUP_6_KEY_2";
	public static string ARENA_GROUP_6_KEY_3 = "Globals.ARENA_GROUP_6_KEY_3";
	public static string ARENA_GROUP_6_KEY_4 = "Globals.ARENA_GROUP_6_KEY_4";
	public static string ARENA_GROUP_6_KEY_5 = "Globals.ARENA_GROUP_6_KEY_5";
	public static string ARENA_GROUP_7_KEY_1 = "Globals.ARENA_GROUP_7_KEY_1";
	public static string ARENA_GROUP_7_KEY_2 = "Globals.ARENA_GROUP_7_KEY_2";
	public static string ARENA_GROUP_8_KEY_1 = "Globals.ARENA_GROUP_8_KEY_1";
	public static string ARENA_GROUP_9_KEY_1 = "Globals.ARENA_GROUP_9_KEY_1";
	/// <summary>
	/// ARENA_LOCATION_KEY and ARENA_NAME_KEY carry no group number and stand apart from the
	/// numbered group keys.
	/// </summary>
	public static string ARENA_LOCATION_KEY = "Globals.ARENA_LOCATION_KEY";
	public static string ARENA_NAME_KEY = "Globals.ARENA_NAME_KEY";
	/// <summary>
	/// The concat overloads only forward their arguments, in the same order, to
	/// StringJoiner.Concat. Their result, including what happens on null, is whatever StringJoiner
	/// returns.
	/// </summary>
	public static string concat(string a, string b) { return StringJoiner.Concat(a, b); }
	public static string concat(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	/// <summary>
	/// The five-argument form passes a through e unchanged, so the caller sets the order of the
	/// pieces.
	/// </summary>
	public static string concat(string a, string b, string c, string d, string e) { return StringJoiner.Concat(a, b, c, d, e); }
	/// <summary>
	/// For example, getToken("a","b","c","d") builds the array {"a", "Globals.getToken", "b", "c",
	/// "d"} and passes it to StringJoiner.Join. Each call allocates a new five-element array, and
	/// only the first argument lands before the key.
	/// </summary>
	public static string getToken(string a, string b, string c, string d) { return StringJoiner.Join(new string[] { a, "Globals.getToken", b, c, d }); }
	/// <summary>
	/// The two mini-map keys differ only in MAP versus SNIPPET, so each toggle has its own value.
	/// </summary>
	public static string MINI_MAP_TOGGLE_MAP_KEY = "Globals.MINI_MAP_TOGGLE_MAP_KEY";
	public static string MINI_MAP_TOGGLE_SNIPPET_KEY = "Globals.MINI_MAP_TOGGLE_SNIPPET_KEY";
	/// <summary>
	/// Unity_PlayerPrefs_AFK_KEY is a plain field like the arena keys. It stays
	/// "Globals.Unity_PlayerPrefs_AFK_KEY" unless some code assigns a new value.
	/// </summary>
	public static string Unity_PlayerPrefs_AFK_KEY = "Globals.Unity_PlayerPrefs_AFK_KEY";
}

/*
 * Turns a raw event string into a display label and, as a side effect, records layout values in
 * shared static fields. getLabel tries four pitch resolvers in a fixed order and keeps the first
 * non-negative pitch with its notation type. It then looks up the label and several attributes
 * through DefToken.getCodeLabel, using Globals.getToken keys built from prefix, notation type,
 * pitch and attribute. From these it counts marks, picks a mark kind, lets notation-specific rules
 * and a texture override it, and may add a formatted add text. Several branches read fields that
 * earlier calls wrote, so results can depend on the order of calls.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class Performance
{
	// Layout of the last label built: getLabel writes these as it goes.
	public static float Xpitch, Ypitch, outHeadWidth, headPadding, markerOffset, markerX, markerY, accidentalX, occYStart, tieX, tieOffset, tieWidth, lineY, lineSpacing, chordOffset, stemOffset, stemHeight, stemY;
	/// <summary>
	/// getLabel both reads and writes fingerX, slurY, markerX, stemOffset, outHeadHeight and lineY,
	/// so a value left by one call feeds the next.
	/// </summary>
	public static int occXStart, outHeadHeight, accidentalY, fingerX, fingerY, slurY, tieY, dotX, dotY, chordY, textY;

	// The pitch names of the lettered and Latin notation systems are hidden text that no file
	// holds, so an event resolves to no pitch (-1) in them.
	public static int getPitchValue(string eventIni) { return -1; }
	public static int getPitchValueLatinBass(string eventIni) { return -1; }
	public static int getPitchValueLatinSolfa(string eventIni) { return -1; }
	// In the numeric system the event starts with its pitch number.
	public static int getPitchValueNumeric(string eventIni) { return eventIni.Length > 0 && char.IsDigit(eventIni[0]) ? UnityBuiltins.parseInt(eventIni) : -1; }
	// The key of a part missing on the right of the event; getLabel asks for it only once a pitch
	// is found.
	public static string renderMissingRight(string eventIni) { return string.Empty; }

	public static string getLabel(string eventIni)
	{
		float accidentalTop = 77.25f;
		float tieTop = 17.25f;
		float dotTop = 59.5f;
		float dotBottom = 81.75f;
		// Each later resolver runs only while pitch is still -1, so the first match wins and fixes
		// notationType; with no match notationType stays null.
		int pitch = getPitchValue(eventIni);
		string notationType = null;
		if (pitch > -1)
			notationType = Globals._inotation();
		if (pitch == -1)
		{
			pitch = getPitchValueLatinBass(eventIni);
			if (pitch > -1)
				notationType = Globals._lnotationBass();
		}
		if (pitch == -1)
		{
			pitch = getPitchValueLatinSolfa(eventIni);
			if (pitch > -1)
				notationType = Globals._lnotationSolfa();
		}
		if (pitch == -1)
		{
			pitch = getPitchValueNumeric(eventIni);
			if (pitch > -1)
				notationType = Globals._number();
		}

		// The label is looked up even when no pitch was found, with "-1" and a null notation type
		// in the key.
		string label = DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notationType, pitch.ToString(), Globals._label()));

		bool insert = false;
		// A label marker at index 0 is ignored because IndexOf must exceed 0; the taken text
		// starts five characters past the marker and ends at the next underscore.
		if (eventIni.IndexOf(Globals._label()) > 0)
		{
			label = eventIni.Substring(eventIni.IndexOf(Globals._label()) + 5).Split(new char[] { '_' })[0];
			insert = true;
			occXStart = (int)(Xpitch + outHeadWidth);
		}

		// Without a pitch the label returns here, unmarked and before the null-string check near
		// the end.
		if (pitch == -1)
			return label;

		int numChars = 0;
		// A right dash adds one, except in three events compared whole.
		if (eventIni.Contains(Globals._rightDash()) && eventIni != Globals._jgp() && eventIni != Globals._jgpl() && eventIni != Globals._pj())
			numChars += 1;

		string pitchClass = DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notationType, pitch.ToString(), Globals._pc()));
		string octavSign = DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notationType, pitch.ToString(), Globals._os()));
		string octaveSo = DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notationType, pitch.ToString(), Globals._ost()));
		string octaveSu = DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notationType, pitch.ToString(), Globals._onsu()));
		string texture = DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notationType, pitch.ToString(), Globals._t()));

		if (pitchClass != Globals._nullStr())
			numChars += UnityBuiltins.parseInt(pitchClass);
		if (octavSign != Globals._nullStr())
			numChars += UnityBuiltins.parseInt(octavSign);
		// A nonzero upper or lower octave value turns a positive count into -1, the mixed case;
		// e.g. pitch class 1 and octave sign 0 give 1, then an octave value of 2 makes it -1.
		if (numChars > 0 && ((octaveSo != Globals._nullStr() && octaveSo != "0") || (octaveSu != Globals._nullStr() && octaveSu != "0")))
			numChars = -1;
		if (notationType == Globals._inotation() && DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notationType, pitch.ToString(), Globals._root())) != Globals._nullStr())
			numChars = 0;

		string mark = null;
		// An octave sign above 100 wins over the count; otherwise 1, more than 1 and -1 pick
		// single, multi and mixed, and 0 leaves mark null.
		if (UnityBuiltins.parseInt(octavSign) > 100)
		{
			mark = Globals._markHigh();
			markerY = 82 + markerOffset;
		}
		else if (numChars == 1)
		{
			mark = Globals._markSingle();
			markerX = 46.5f - stemOffset;
		}
		else if (numChars > 1)
		{
			mark = Globals._markMulti();
			occYStart = Ypitch + outHeadHeight;
		}
		else if (numChars == -1)
		{
			mark = Globals._markMixed();
			accidentalY = (int)accidentalTop;
		}

		if (notationType == Globals._lnotationSolfa())
		{
			int degree = UnityBuiltins.parseInt(DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notationType, pitch.ToString(), Globals._degree())));
			if (degree == 100 && numChars == 1)
			{
				mark = Globals._markMixed();
				accidentalX = 69.25f;
			}
			else if (degree == 110)
			{
				mark = Globals._markMixed();
				// fingerX is set only in the Latin bass step 90 branch, so this uses whatever an
				// earlier call left.
				fingerY = 90 - fingerX;
			}
			else if (degree == 120 && numChars == 1)
			{
				mark = Globals._markSingle();
				slurY = 28;
			}
			else if (degree == 120 && numChars == 2)
			{
				mark = Globals._markDouble();
				outHeadHeight = (int)(59 + headPadding);
			}
			else if (degree == 130)
			{
				mark = Globals._markMulti();
				tieX = tieOffset + tieWidth;
			}
			else if (degree == 135)
			{
				mark = Globals._markHigh();
				tieX = 132;
			}
			else if (degree == 140)
			{
				mark = Globals._markTop();
				tieY = (int)tieTop;
			}
		}

		if (notationType == Globals._lnotationBass())
		{
			int step = UnityBuiltins.parseInt(DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notationType, pitch.ToString(), Globals._step())));
			if (step == 90)
			{
				mark = Globals._markMixed();
				fingerX = (int)(slurY + tieOffset);
			}
			else if (step == 100 && numChars == 1)
			{
				mark = Globals._markSingle();
				tieX = 128.25f;
			}
			else if (step == 110 && numChars == 2)
			{
				mark = Globals._markDouble();
				accidentalX = outHeadHeight + markerOffset;
			}
			else if (step == 120 && numChars == 2)
			{
				mark = Globals._markMulti();
				dotX = 131;
			}
			else if (step == 130 && numChars == 2)
			{
				mark = Globals._markHigh();
				dotY = (int)dotTop;
			}
			else if (step == 140 && numChars == 2)
			{
				mark = Globals._markTop();
				dotX = (int)dotBottom;
			}
		}

		if (notationType == Globals._number())
		{
			int numeral = UnityBuiltins.parseInt(DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notationType, pitch.ToString(), Globals._step())));
			if (numeral == 90)
			{
				mark = Globals._markMixed();
				// Decremented, not assigned, so each matching call moves lineY by another
				// lineSpacing.
				lineY -= lineSpacing;
			}
			else if (numeral == 100 && numChars == 1)
			{
				mark = Globals._markSingle();
				chordY = 37;
			}
			else if (numeral == 110 && numChars == 2)
			{
				mark = Globals._markDouble();
				occYStart = 3;
			}
			else if (numeral == 120 && numChars == 2)
			{
				mark = Globals._markMulti();
				accidentalX = 75.25f + chordOffset;
			}
			else if (numeral == 130 && numChars == 2)
			{
				mark = Globals._markHigh();
				stemOffset = 65 + stemHeight;
			}
			else if (numeral == 140 && numChars == 2)
			{
				mark = Globals._markTop();
				stemY = 3 + stemOffset;
			}
		}

		// A texture other than the null string, "0" or empty replaces any mark chosen above.
		if (texture != Globals._nullStr() && texture != "0" && texture != string.Empty)
		{
			mark = texture;
			textY = 110;
		}

		string add = null;
		if (eventIni.IndexOf(Globals._up()) > -1)
		{
			// The add text starts six characters past the up marker and runs to the next
			// underscore.
			add = eventIni.Substring(eventIni.IndexOf(Globals._up()) + 6).Split(new char[] { '_' })[0];
			// The cast truncates toward zero: markerX 46.5 and outHeadHeight 59 give -12, and the
			// four-character case then sets tieY to (int)(90.5 + 12) = 102.
			slurY = (int)(markerX - outHeadHeight);
			// Lengths 1, 2-3 and 4+ are formatted differently; length 2 has no third part.
			if (add.Length < 2)
				add = Globals.concat("+", add, Globals._addClose());
			else if (add.Length < 4)
			{
				// "ab" becomes "a/b" and "abc" becomes "a/b/c"; an empty add text takes the first
				// case.
				add = add.Length == 2 ? Globals.concat(add.Substring(0, 1), "/", add.Substring(1, 1)) : Globals.concat(add.Substring(0, 1), "/", add.Substring(1, 1), "/", add.Substring(2, 1));
				tieWidth = 86.75f;
			}
			else
			{
				// Only the first four characters are kept: "abcde" becomes "ab/cd".
				add = Globals.concat(add.Substring(0, 2), "/", add.Substring(2, 2));
				tieY = (int)(90.5f - slurY);
			}
			// The comparison is on the formatted text, so it matches only values one of the
			// formats above can produce.
			if (add == Globals._self() || add == Globals._none())
			{
				// The blank mark needs a count of 1 or less, but the add text is cleared in every
				// matching case.
				if (numChars <= 1)
					mark = Globals._blank();
				add = Globals._empty();
				markerY = 85.5f - lineY;
			}
			else
				add = Globals.concat(add, Globals._addSuffix());
			// The insert mark overrides every earlier choice, texture included.
			if (insert)
				mark = Globals._markInsert();
		}
		string missKey = renderMissingRight(eventIni);
		// This check runs before the add text is prepended.
		if (label == Globals._nullStr())
			return string.Empty;
		else
		{
			// The add text goes before the label, the mark wraps both as open, mark, ">", trimmed
			// text, close, and the missing key stays outside the wrapper.
			if (!string.IsNullOrEmpty(add))
				label = Globals.concat(add, " ", label);
			if (!string.IsNullOrEmpty(mark))
				label = Globals.concat(Globals._markOpen(), mark, ">", label.Trim(), Globals._markClose());
			if (!string.IsNullOrEmpty(missKey) && missKey != Globals._nullStr())
				label = Globals.concat(missKey.TrimEnd(new char[0]), " ", label);
			return label;
		}
	}
}

using UnityEngine;
using System;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine.UI;
using static ReplayRandom;
public partial class TableRandom : MonoBehaviour {
	[DuckTyped()]
	private object ScaleValue(object value) {
		int factor = MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", factor, value), 5);
	}
	private void ResetState() {
		float start = -20.5f;
		float saved = 0;
		bool flag = false;
		flag = deathSequenceRan;
		DFEA26_4c83b8c20b079fe3d6d6cc6703a03ce41d80c8ac = 122.5f;
		TableRandom self = this;
		bool cleared = default(bool);
		self.deathSequenceRan = cleared;
		DFEA26_41e49fe9ccee929aed92830e5ebfae17c89587f3 = -67.25f;
		deathSequenceRan = flag;
		DFEA26_f6f2e0c2ce70bb13254acf2d739e9055c12eb554 = 137;
		saved = DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33;
		DFEA26_edd4f4fd653241233d778fe3a62eb8abdf918446 = (int)(start);
		TableRandom target = this;
		int zero = default(int);
		target.DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33 = zero;
		DFEA26_6827ab04163faab2167a7f5d79924679c28699d1 = 58.25f;
		DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33 = (int)(saved);
		DFEA26_4c83b8c20b079fe3d6d6cc6703a03ce41d80c8ac = 1;
	}
	public virtual void TakeHit(float amount, int kind, bool flag, int id, int pn, bool extra) {
		TableRandom self = this;
		self.HandleKill(amount,kind,flag,id,pn,extra);
		DFEA26_243be7df36e43a2e32576dad5dba97da393a361a = -61f;
	}
	public virtual void DFEA26_e1cb8a58e5dc704b259a2012d984ce362f878554(float amount, int kind, bool flag, int id) {
		TableRandom self = this;
		self.DFEA26_dd78621d9bc22730dc10b739de95778dbe2d9274(amount,kind,flag,id);
		DFEA26_3f8ce08f417e4f59f510477323de5672e8af6093 = (int)(DFEA26_1d00caac981caaab6c1cf3aa9952c56e00c18fa9-DFEA26_4c83b8c20b079fe3d6d6cc6703a03ce41d80c8ac);
	}
	public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5() {}
	public static void SeedWithValue(int seed) {
		drawCursor = (seed % drawTable.Length + drawTable.Length) % drawTable.Length;
		DFEA26_3f8ce08f417e4f59f510477323de5672e8af6093 = 151;
		// Brings the seed into the table's bounds by taking off one table length per pass, capped
		// at 1000 passes. A seed of 25 with a 10-entry table settles on 5.
		for (int attempt = 1; attempt <= 1000; attempt++)
			if (drawCursor >= UnityScript.Lang.Extensions.get_length(drawTable)) drawCursor -= drawTable.Length; else {
			break;
		}
	}
	public static int SeededRange(int min, int max) {
		// Only one table length is taken off here, so this assumes the position has already been
		// brought under twice the table length.
		if (drawCursor >= UnityScript.Lang.Extensions.get_length(drawTable)) drawCursor -= drawTable.Length;
		int range = max-min+1;
		// Picks the table entry at the current position and folds it into [min, max] by remainder.
		// With min 3, max 7 the range is 5, so an entry of 12 gives 12 % 5 + 3 = 5. A negative
		// entry gives a result below min.
		int result = drawTable[drawCursor] % range + min;
		// Moves one step along the table, so repeating the same seed gives the same sequence of
		// numbers.
		drawCursor++;
		return result;
	}
	public static float Rand(int min, int max) {
		// The upper bound passed in is max + 1 so that max itself can be returned. Floor turns the
		// float into a whole number.
		float value = Mathf.Floor(UnityEngine.Random.Range(min,max+1));
		DFEA26_62aa6b2ab551098c95dfdc4c5d0f752b619a1fcd = 83.5f;
		// The float range can return its upper bound, so a result of max + 1 is pulled back to
		// max.
		if (value == max + 1) value = max;
		return value;
	}
	public static int IndexOfItem(UnityScript.Lang.Array list, object item) {
		// Compares with the Boo runtime's equality operator, so loosely typed values are compared
		// dynamically. The first match wins, and -1 means no match.
		for (int index = 0; index < list.length; index++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, list[index])) {
			return index;
		}
		return -1;
	}
	[DuckTyped()]
	public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item) {
		int index = IndexOfItem(keys, item);
		// Matches a key by its position in the values list. A missing key gives -1, which cannot
		// be told apart from a stored -1.
		return (index != -1 ? values[index] : -1);
	}
	public static bool IsNumber(string @string) {
		bool result;
		// Text containing a comma is turned away before parsing.
		if (@string.IndexOf(",") > -1) result = false; else {
			double parsed;
			result = double.TryParse(@string, out parsed);
		}
		return result;
	}
	public static bool IsNumber(object @string) {
		double parsed;
		object text = @string;
		// Values that are not already strings are coerced to text before the numeric check.
		if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		return double.TryParse((string)text, out parsed);
	}
	public virtual void Main() {
		float initial = 5f;
		DFEA26_ae60febd56721c853b979ad078d1e9facb5b7e6b = (int)(initial);
	}
	[System.Serializable()]
	internal sealed partial class fl : GenericGenerator<WaitForSeconds> {
		internal object aqj;
		internal TableRandom aqk;
		public fl(object pass, TableRandom self_) {
			aqj = pass;
			aqk = self_;
		}
	}
	public bool deathSequenceRan;
	public int DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33;
	private static float DFEA26_ae60febd56721c853b979ad078d1e9facb5b7e6b, DFEA26_4c83b8c20b079fe3d6d6cc6703a03ce41d80c8ac, DFEA26_41e49fe9ccee929aed92830e5ebfae17c89587f3, DFEA26_f6f2e0c2ce70bb13254acf2d739e9055c12eb554, DFEA26_edd4f4fd653241233d778fe3a62eb8abdf918446, DFEA26_6827ab04163faab2167a7f5d79924679c28699d1, DFEA26_243be7df36e43a2e32576dad5dba97da393a361a, DFEA26_3f8ce08f417e4f59f510477323de5672e8af6093, DFEA26_1d00caac981caaab6c1cf3aa9952c56e00c18fa9, DFEA26_62aa6b2ab551098c95dfdc4c5d0f752b619a1fcd;
	// The damage this copy hands on is taken by the player's health (PlayerHandler); no file
	// adds this component, and nothing here says what it would take.
	public virtual void HandleKill(float amount, int kind, bool flag, int id, int pn, bool extra) { }
	public virtual void DFEA26_dd78621d9bc22730dc10b739de95778dbe2d9274(float amount, int kind, bool flag, int id) { }
}

using static ReplayRandom;
#pragma warning disable 1591

[global::System.Serializable]
public partial class SplitDamageExplosion : ExplosionBase {

	[global::System.Serializable]
	internal sealed partial class ke : global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> 
	{
		internal SplitDamageExplosion owner;

		public ke(SplitDamageExplosion self_) {
			owner = self_;
		}

		public override global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> GetEnumerator() {
			return new kf(owner);
		}
		
		[global::System.Serializable]
		internal sealed partial class kf : global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds>, global::System.Collections.IEnumerator {
			
			internal float btk;
			internal int btl;
			internal int btm;
			internal global::System.String[] btn;
			internal global::System.String bto;
			internal int btp;
			internal int btq;
			internal global::UnityEngine.Vector3 btr;
			internal float bts;
			internal float btt;
			internal float btu;
			internal global::UnityEngine.Vector3 btv;
			internal int btw;
			internal bool btx;
			internal Monster bty;
			internal global::System.String btz;
			internal float bua;
			internal PlayerHandler bub;
			internal float buc;
			internal SplitDamageExplosion bud;
			
			public kf(SplitDamageExplosion self_) {
				bud = self_;
			}
		}
	}
	
	/// <summary>
	/// Wraps the seed into a non-empty table's index range, however large or negative it is. The
	/// field drawTable is the table and drawCursor is the cursor. Example: with 100 entries, seed
	/// 250 becomes 50 and seed -1 becomes 99.
	/// </summary>
	public static void SetSeed(int seed) {
		drawCursor = drawTable.Length > 0 ? (seed % drawTable.Length + drawTable.Length) % drawTable.Length : seed;
		DFEA26_8470db8c164a5fde22d719667576f7275a1bb612 = (float)21;
		for (int i = 1; i <= 1000; i++) {
			if ((((int) drawCursor)) >= ((int) (drawTable.Length))) {
				drawCursor = (int)(drawCursor - ((int)drawTable.Length));
			} else {
				break;
			}
		}
	}
	
	public static int SeededRange(int min, int max) {
		// Wraps the cursor once, so it only keeps a valid index if SetSeed brought it into range
		// first.
		if ((((int) drawCursor)) >= ((int) drawTable.Length)) {
			drawCursor = (int)(drawCursor - drawTable.Length);
		}
		int range = (int)(max - min + 1);
		// With min 1 and max 6 the range is 6, so a table value of 14 gives 14 % 6 + 1 = 3. A
		// negative table value would give a result below min.
		int result = (int)(drawTable[drawCursor] % range + min);
		// Each call moves one step along the table, so the same seed gives the same sequence.
		drawCursor++;
		return result;
	}
	
	public static global::System.Single Rand(int min, int max) {
		// The integer overload of Random.Range excludes its upper bound, so max + 1 makes max
		// reachable. That gives an inclusive range.
		global::System.Single result = (global::System.Single)System.Math.Floor((float) UnityEngine.Random.Range((int) min, (int) (max + 1)));
		// Clamps the result to max in case the draw ever equals max + 1.
		if ((result) == ((max + 1))) {
			result = (float)(((float) max));
		}
		return result;
	}
	
	public static int IndexOf(global::UnityScript.Lang.Array array, object value) {
		{
			int i = 0;
			for (; i < array.length; i++) {
				if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, (array[i]))) {
					return i;
				}
			}
			return -1;
		}
	}
	
	[global::Boo.Lang.DuckTypedAttribute]
	public static object Lookup(global::UnityScript.Lang.Array keys, global::UnityScript.Lang.Array values, object key) {
		int index = (int)(IndexOf(keys, key));
		if ((((int) index)) != -(1)) {
			return (values[index]);
		} else {
			// Returns -1 when the key is not found, so a stored value of -1 cannot be told apart
			// from a miss.
			return (-1);
		}
	}
	
	public static bool IsNumeric(string text) {
		// Rejects any text that contains a comma before parsing.
		if ((((int) (text.@IndexOf(","))) > -(1))) {
			return false;
		} else {
			System.Double number = new System.Double();
			return ( global::System.Double.TryParse((text) as string, out number));
		}
	}
	
	public static bool IsNumeric(object text) {
		System.Double number = new System.Double();
		global::System.String value = (global::System.String) global::Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(global::System.String));
		return ( global::System.Double.TryParse((value) as string, out number));
	}
	public virtual void Main() {
		DFEA26_2b08a73f6cd24c23cc0fbbf238dbd8a38e1af6ec = (int)(((int) (DFEA26_c2e52c88ac7af2a63711fe756cbc99b62992059b - DFEA26_384893110f18cbaffaa2d6c05c4b5e18dfea29c3)));
	}

	// The seeded draws' table and cursor.
	static int[] drawTable = new int[0];
	static int drawCursor;

	/// <summary>
	/// The hit coroutine of this blast.
	/// </summary>
	public override global::System.Collections.IEnumerator HitRoutine() {
		return new ke(this).GetEnumerator();
	}

	// Values that only the obfuscator's filler lines write and read.
	private static float DFEA26_2b08a73f6cd24c23cc0fbbf238dbd8a38e1af6ec;
	private static float DFEA26_384893110f18cbaffaa2d6c05c4b5e18dfea29c3;
	private static float DFEA26_8470db8c164a5fde22d719667576f7275a1bb612;
	private static float DFEA26_c2e52c88ac7af2a63711fe756cbc99b62992059b;
}
#pragma warning restore 1591

using Boo.Lang.Runtime;
using UnityEngine;
using System.Collections;
using UnityScript.Lang;
using Boo.Lang;
using static ReplayRandom;
public partial class SirenGrabber : HitboxOwner
{
	public virtual int GetScaledOffset ( System.Int32 num )
	{
		SirenGrabber self = this;
		return self.ToScaledOffset(num);
	}

	private System.Single ToScaledOffset ( System.Single value )
	{
		System.Int32 baseIndex = MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		// Maps a value to a step of 66 units measured from the base index. A value equal to the
		// base index gives 66, and one above it gives 132.
		return (value - baseIndex + 1) * 66;
	}

	private System.Int32 ToScaledOffset ( System.Int32 value )
	{
		System.Int32 baseIndex = MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return (value - baseIndex + 1) * 66;
	}

	public virtual  void HandleZoneStay ( UnityEngine.Collider other )
	{
		System.Single resetValue = -20.75f;
		SirenGrabber self = this;
		self.DFEA26_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a(  );
		DFEA26_65a2db289ea80ddb3ca1be65a051a9674af321c6 = ((System.Int32)resetValue);
		// Nothing past this point runs until a target player is assigned. The reset above always
		// happens first.
		if (  !((System.Boolean)((UnityEngine.Object)this.targetPlayer)) )
		{
			return ;
		}
		
		System.Boolean isTargetPlayer = ((UnityEngine.Object)(((UnityEngine.Component)other).gameObject)).name == ((UnityEngine.Object)(this.targetPlayer)).name;
		// Only solid colliders are handled. Another trigger volume overlapping the zone is
		// ignored.
		if ( !(other.isTrigger) )
		{
			// Both the object name and the tag must match, so a differently tagged object that
			// shares the player's name does not count.
			if ( isTargetPlayer && ((UnityEngine.Component)(other)).tag == HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f() )
			{
				targetNameKey = MaskedValueStore.MaskValue(((UnityEngine.Object)(this.targetPlayer)).name);
				DFEA26_23df1ebb58e08200d17a973fd2ff1e9d3f8f1063 = -4.25f;
				swingBegun = false;
				DFEA26_0974d7163ad0ff70f23afa9ba3274fa051444982 = 35+DFEA26_fb5f9563a5c4d6795754075c2a40085960f8b0a7;
			}
			
		}
		
	}

	public virtual  void HandleZoneExit ( UnityEngine.Collider other )
	{
		// Only the object that was recorded on entry clears the stored value when it leaves. Other
		// objects leaving the zone change nothing.
		if ( targetNameKey == MaskedValueStore.MaskValue(((UnityEngine.Object)(((UnityEngine.Component)other).gameObject)).name) )
			targetNameKey = MaskedValueStore.MaskValue(HiddenStringTable.DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8cf());
	}

	/// <summary>
	/// The enemy's own trigger zone: its contacts come in as the child zone of its twin
	/// SirenAttacks forwards them, so the target touching it is recorded and its leaving
	/// clears the record.
	/// </summary>
	public virtual void OnTriggerStay(UnityEngine.Collider other)
	{
		HandleZoneStay(other);
	}

	public virtual void OnTriggerExit(UnityEngine.Collider other)
	{
		HandleZoneExit(other);
	}

	public static  void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5(  )
	{
	}

	public static  void SeedWithValue ( System.Int32 seed )
	{
		System.Single initialValue = -41.25f;
		drawCursor = (seed % drawTable.Length + drawTable.Length) % drawTable.Length;
		DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18 = ((System.Int32)initialValue);
		// The seed is wrapped into the table above, however large or negative. A seed of 25 on a
		// table of 10 entries ends at 5, so the loop below finds it in range.
		for ( System.Int32 attempt = ((System.Int32)1); attempt <= 1000; attempt++ )
		{
			if ( drawCursor >= ((System.Array)(drawTable)).Length )
				drawCursor -= ((System.Array)drawTable).Length;
			else
				break;
		}
	}

	public static  System.Int32 SeededRange ( System.Int32 min , System.Int32 max )
	{
		// Wraps the cursor back by one table length before reading, so a cursor left just past the
		// end by the increment below starts over at the first entry.
		if ( drawCursor >= ((System.Array)(drawTable)).Length )
			drawCursor -= ((System.Array)drawTable).Length;
			
		System.Int32 range = max-min+1;
		// Picks the table entry at the cursor, folded into [min, max] by modulo. With min 3 and
		// max 5 the range is 3, so an entry of 10 gives 10 % 3 + 3 = 4. A negative entry gives a
		// result below min.
		System.Int32 value = drawTable[(drawCursor)]%range+min;
		drawCursor++;
		return value;
	}

	public static  System.Single Rand ( System.Int32 min , System.Int32 max )
	{
		// Random.Range with integer arguments leaves out the upper bound, so max+1 is passed to
		// make max itself reachable.
		System.Single value = UnityEngine.Mathf.Floor(((System.Single)UnityEngine.Random.Range(min , max+1)));
		DFEA26_f7dbd784444893872797b79eeff5f4554423110a = ((System.Int32)(74 - DFEA26_e38d54db4fd604997e92fa0509c733d743dfe315));
		// Keeps the result at or below max.
		if ( value == max+1 )
			value = ((System.Single)max);
			
		return value;
	}

	public static  System.Int32 IndexOfItem ( UnityScript.Lang.Array items , System.Object item )
	{
		System.Int32 index = 0;
		// Linear search that stops at the first match, so duplicates after it are never reported.
		for ( ; index < items.length; index++ )
			if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item,items[(System.Int32)(index)]) )
				return ((System.Int32)index);
		
		return ((System.Int32)(-1));
	}

	[Boo.Lang.DuckTypedAttribute()]
	public static  System.Object LookupValue ( UnityScript.Lang.Array keys , UnityScript.Lang.Array values , System.Object item )
	{
		System.Int32 index = IndexOfItem(keys, item);
		// Returns the entry in the second list at the same position as the first match in the
		// first list, or -1 when there is no match. A stored value of -1 therefore looks the same
		// as "not found".
		return (  (!(index == -1)) ? values[(System.Int32)(index)] : ((System.Int32)(-1)) );
	}

	public static  System.Boolean IsNumber ( System.String @string )
	{
		System.Boolean isNumber;
		// Text holding a comma is turned down before parsing, so "1,5" counts as not numeric.
		if ( @string.IndexOf((System.String)",") > -1 )
			return false;
		
		System.Double parsed;
		isNumber = System.Double.TryParse((System.String)@string , out parsed);
		return isNumber;
	}

	public static  System.Boolean IsNumber ( System.Object @string )
	{
		System.Double parsed;
		System.Object text = @string;
		// Anything that is not already a string is coerced to text before it is parsed.
		if ( !(@string is System.String) )
			text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(System.String));
		
		return System.Double.TryParse((System.String)text, out parsed);
	}

	public virtual  void Main (  )
	{
		System.Single initialValue = 3.75f;
		DFEA26_40ead251daee1605ba3f219bdef7faa7cca21355 = ((System.Int32)initialValue);
	}

	[System.Serializable]
	internal sealed partial class ki : GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal SirenGrabber bui;

		public ki(SirenGrabber self_)
		{
			bui = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new kj(bui);
		}

		[System.Serializable]
		internal sealed partial class kj : GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal System.Int32 buj;
			internal System.String buk;
			internal System.Int32 bul;
			internal System.Int32 bum;
			internal System.Single bun;
			internal System.String buo;
			internal System.Single bup;
			internal System.Single buq;
			internal System.Single bur;
			internal System.Single bus;
			internal UnityEngine.Vector3 but;
			internal RaycastHit buu;
			internal System.Int32 buv;
			internal PlayerHandler buw;
			internal UnityEngine.Rigidbody bux;
			internal System.Boolean buy;
			internal System.Single buz;
			internal System.Single bva;
			internal UnityEngine.Vector3 bvb;
			internal RaycastHit bvc;
			internal System.Int32 bvd;
			internal PlayerHandler bve;
			internal UnityEngine.Rigidbody bvf;
			internal SirenGrabber bvg;

			public kj(SirenGrabber self_)
			{
				bvg = self_;
			}

		}

	}

}

using System;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;
using Random = UnityEngine.Random;
using static ReplayRandom;

#pragma warning disable 414, 219, 168

public partial class SecondAttackZone : UnityEngine.MonoBehaviour
{
	public static string JoinSevenParts(string part0,string part1,string part2,string part3,string part4,string part5,string part6)
	{
		float valueA=28.5f;
		float valueB=26;
		float valueC=-42.5f;
		// Fills slots 0 to 6 of a shared static array and then joins exactly those seven. The
		// array must hold at least seven entries. Calls running at the same time would overwrite
		// each other's parts.
		joinParts[0]=part0;
		DFEA26_95f1b9e07689aa0464094b3a871d95c8e2b6fbb2=(int)(valueA);
		joinParts[1]=part1;
		DFEA26_c05539da9fb799bc0edcd5ccec3c06be8364315f=(int)(valueB);
		joinParts[2]=part2;
		DFEA26_1a7d908aa631a70c03f083325bb1a3a609e10185=(float)(34.25f+DFEA26_c74c3bd24df212c41d06814c4c5b0238f0eabad0);
		joinParts[3]=part3;
		DFEA26_95f1b9e07689aa0464094b3a871d95c8e2b6fbb2=(float)(DFEA26_81990dddb8978e5ab59114f2c52af700cfdfde5d-DFEA26_1b5dd06b02519b8be92301ceb06e1fd3abc12967);
		joinParts[4]=part4;
		DFEA26_873f8f9038a5031db814fd733b11482eed0c40f3=(int)(valueC);
		joinParts[5]=part5;
		DFEA26_14304f12ab4bc3817d08397f062de9b7a471609d=(int)(DFEA26_8d95a7d7de3a071d528dd0b03914a0133ffed002+DFEA26_0bb8141d811bc030ceae848b012c8416d24b2923);
		joinParts[6]=part6;
		DFEA26_bd294ed9e44a7134e1feca5dfe51298bd90b4794=64.25f;
		string joined=string.Join(string.Empty,joinParts,0,7);
		DFEA26_9663e8b9d6ee711c6da46947872c860ca4d08a0f=(int)(DFEA26_46330e61eec8e6c0436d344d121e0ce776049965+DFEA26_6f5c355b3ee6c5b50653a581c00039ece3d55e29);
		return joined;
	}
	
	public virtual void Awake()
	{
		// Puts this zone on layer 10 before any trigger event can arrive.
		this.gameObject.layer=10;
		DFEA26_46330e61eec8e6c0436d344d121e0ce776049965=(float)(-11.25f);
		// Both components are read from the direct parent, so this zone must sit one level below
		// the enemy. If either component is missing, GetComponent gives null and the trigger
		// handlers fail when they use it.
		parentAttacker=(SirenAttacks)this.transform.parent.gameObject.GetComponent(typeof(SirenAttacks));
		DFEA26_5ce4b9f8237295d4bebdd59f98c92c62aee26a5e=(float)(DFEA26_40e85e0ab5ac9a9329b333634c81daafc59ed8be+DFEA26_81990dddb8978e5ab59114f2c52af700cfdfde5d);
		parentLocomotion=(EnemyLocomotion)this.transform.parent.gameObject.GetComponent(typeof(EnemyLocomotion));
		DFEA26_6f5c355b3ee6c5b50653a581c00039ece3d55e29=(float)(116.25f);
	}
	
	public virtual void OnTriggerStay(UnityEngine.Collider other)
	{
		DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1=0;
		DFEA26_5a23a3a9bbdd879f19885e60ef45433ef6e3ce9b=(float)(DFEA26_c05539da9fb799bc0edcd5ccec3c06be8364315f+DFEA26_0bb8141d811bc030ceae848b012c8416d24b2923);
		// All three tests must pass. The collider carries the looked-up tag, it is a solid
		// collider rather than another trigger zone, and its object is the player the parent is
		// chasing. Any other body in the zone leaves the flag untouched.
		if((other).CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !(other.isTrigger) && (other).gameObject==(UnityEngine.Object)parentLocomotion.targetPlayer)
		{
			DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1++;
			DFEA26_bd294ed9e44a7134e1feca5dfe51298bd90b4794=(float)(6.25f);
			// The flag is set by name at run time, so the parent's component must expose a
			// writable attackOn2 property. Renaming that property breaks this call only when it
			// runs, not when it compiles.
			Boo.Lang.Runtime.RuntimeServices.SetProperty(parentAttacker,"attackOn2",true);
			DFEA26_e8ead066dbb05aa8fde91520a028ab6b345873e0=(int)(49);
			DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1++;
			DFEA26_97bccb50711a4fdc707f8feaf440673f8d6d8c3a=(int)(77-DFEA26_40e85e0ab5ac9a9329b333634c81daafc59ed8be);
		}
		else
		{
			DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1+=(int)(2);
			DFEA26_f392ed599764fcb628cf3b3c42f6bc7c8b1f5b75=(float)(53.5f-DFEA26_52572ac8a8ebe8c2071357585d9b4be9540b6f56);
		}
		if(DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1<2)
		{
			ErrorHandler.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
		}
	}
	
	public virtual void OnTriggerExit(UnityEngine.Collider other)
	{
		DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1=0;
		DFEA26_14bf82315ea85539d3481515f8e7b7c1b4da1a05=(float)(24);
		if((other).CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !(other.isTrigger) && (other).gameObject==(UnityEngine.Object)parentLocomotion.targetPlayer)
		{
			DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1++;
			DFEA26_d14aedebe64f42493df713eed08c220a99c29178=(float)(DFEA26_1a7d908aa631a70c03f083325bb1a3a609e10185+DFEA26_6d94e8a9b4faca545c9beb7c837d7106a57efec4);
			// Attack is turned off only when the chased player itself leaves. Other colliders
			// leaving the zone do not stop the attack.
			Boo.Lang.Runtime.RuntimeServices.SetProperty(parentAttacker,"attackOn2",false);
			DFEA26_40e85e0ab5ac9a9329b333634c81daafc59ed8be=(float)(121.25f);
			parentAttacker.DFEA26_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1=(bool)(false);
			DFEA26_bd294ed9e44a7134e1feca5dfe51298bd90b4794=(float)(93);
			DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1++;
			DFEA26_076dd3275c5056d26e0a053d37d5a1c524696b8c=(float)(DFEA26_81990dddb8978e5ab59114f2c52af700cfdfde5d+DFEA26_873f8f9038a5031db814fd733b11482eed0c40f3);
		}
		else
		{
			DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1+=(int)(2);
			DFEA26_1a7d908aa631a70c03f083325bb1a3a609e10185=(float)(-11);
		}
		if(DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1<2)
		{
			ErrorHandler.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
		}
	}
	
	public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
	{
	}
	
	public static void SeedWithValue(int seed)
	{
		drawCursor=drawTable.Length>0?(seed%drawTable.Length+drawTable.Length)%drawTable.Length:seed;
		DFEA26_52572ac8a8ebe8c2071357585d9b4be9540b6f56=(int)(2);
		// Subtracts the table length from the seed until it lands inside the table, stopping after
		// 1000 subtractions.
		for(int attempt=(int)(1);attempt<=(int)(1000);attempt++)
		{
			if(drawCursor>=UnityScript.Lang.Extensions.get_length((System.Array)drawTable))
			{
				drawCursor-=drawTable.Length;
			}
			else
			{
				break;
			}
		}
	}
	
	public static int SeededRange(int min,int max)
	{
		// The index wraps back by one table length at most once per call, before it is read.
		if(drawCursor>=UnityScript.Lang.Extensions.get_length((System.Array)drawTable))
		{
			drawCursor-=drawTable.Length;
		}
		int range=(int)(max-min+1);
		// The table entry is folded into the inclusive range min..max. With min 3 and max 5 the
		// range is 3, so an entry of 7 gives 7 % 3 + 3 = 4. A negative entry gives a value below
		// min, because C# % keeps the sign of the left operand.
		int value=(int)(drawTable[drawCursor]%range+min);
		// The index moves on after each draw, so the same seed always gives the same sequence.
		drawCursor++;
		return value;
	}
	
	public static float Rand(int min,int max)
	{
		// With int arguments Random.Range leaves out its upper bound, so passing max+1 makes max
		// itself a possible result.
		float result=(float)(Mathf.Floor(UnityEngine.Random.Range(min,max+1)));
		DFEA26_650219c516b30a65215c08d89a4d284bac5eb5be=(int)(73.25f+DFEA26_5ce4b9f8237295d4bebdd59f98c92c62aee26a5e);
		if(result==max+1)
		{
			result=(float)(max);
		}
		return result;
	}

	// The seeded draws' table and cursor.
	static int[] drawTable = new int[0];
	static int drawCursor;

	// The buffer of the seven-part join.
	static string[] joinParts = new string[7];

	// Values that only the obfuscator's filler lines write and read.
	private static float DFEA26_076dd3275c5056d26e0a053d37d5a1c524696b8c;
	private static float DFEA26_0bb8141d811bc030ceae848b012c8416d24b2923;
	private static float DFEA26_14304f12ab4bc3817d08397f062de9b7a471609d;
	private static float DFEA26_14bf82315ea85539d3481515f8e7b7c1b4da1a05;
	private static float DFEA26_1a7d908aa631a70c03f083325bb1a3a609e10185;
	private static float DFEA26_1b5dd06b02519b8be92301ceb06e1fd3abc12967;
	private static float DFEA26_40e85e0ab5ac9a9329b333634c81daafc59ed8be;
	private static float DFEA26_46330e61eec8e6c0436d344d121e0ce776049965;
	private static float DFEA26_52572ac8a8ebe8c2071357585d9b4be9540b6f56;
	private static float DFEA26_5a23a3a9bbdd879f19885e60ef45433ef6e3ce9b;
	private static float DFEA26_5ce4b9f8237295d4bebdd59f98c92c62aee26a5e;
	private static float DFEA26_650219c516b30a65215c08d89a4d284bac5eb5be;
	private static float DFEA26_6d94e8a9b4faca545c9beb7c837d7106a57efec4;
	private static float DFEA26_6f5c355b3ee6c5b50653a581c00039ece3d55e29;
	private static float DFEA26_81990dddb8978e5ab59114f2c52af700cfdfde5d;
	private static float DFEA26_873f8f9038a5031db814fd733b11482eed0c40f3;
	private static float DFEA26_8d95a7d7de3a071d528dd0b03914a0133ffed002;
	private static float DFEA26_95f1b9e07689aa0464094b3a871d95c8e2b6fbb2;
	private static float DFEA26_9663e8b9d6ee711c6da46947872c860ca4d08a0f;
	private static float DFEA26_97bccb50711a4fdc707f8feaf440673f8d6d8c3a;
	private static float DFEA26_bd294ed9e44a7134e1feca5dfe51298bd90b4794;
	private static float DFEA26_c05539da9fb799bc0edcd5ccec3c06be8364315f;
	private static float DFEA26_c2e567424ed6d0fdb0573882e6ac67654f7f3713;
	private static float DFEA26_c74c3bd24df212c41d06814c4c5b0238f0eabad0;
	private static float DFEA26_d14aedebe64f42493df713eed08c220a99c29178;
	private static float DFEA26_e8ead066dbb05aa8fde91520a028ab6b345873e0;
	private static float DFEA26_f392ed599764fcb628cf3b3c42f6bc7c8b1f5b75;
}

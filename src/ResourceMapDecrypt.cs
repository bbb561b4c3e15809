/*
 * Builds about thirty fixed strings, each by concatenating a chosen sequence of entries from the
 * shared mapPathFragments table, and returns them through parameterless static accessors. Every
 * accessor follows one pattern. If its own cache field is still empty, it joins its fragment
 * indices in the listed order with no separator, stores the result and returns it on this and
 * later calls. The table is filled during static initialization, before any accessor can run, so
 * callers need no setup call and no component instance. Accessors only read the table, and each
 * writes just its own field.
 */
using System.Linq;
using UnityEngine;

public partial class ResourceMapDecrypt : UnityEngine.MonoBehaviour
{
	// The fragment table: its text is hidden, so fragment i holds the opaque placeholder {i}.
	public static string[] mapPathFragments = Enumerable.Range(0, 34782).Select(i => "{" + i + "}").ToArray();
	/// <summary>
	/// Cache fields 1 through 30 pair one-to-one, in declaration order, with the accessors below,
	/// and string.Empty means "not built yet". Because these fields are public, a value written
	/// here by other code is returned unchanged by the matching accessor. Writing string.Empty back
	/// forces a rebuild from the table on the next call.
	/// </summary>
	public static string mapPathAndFIles1 = string.Empty;
	public static string mapPathAndFIles2 = string.Empty;
	public static string mapPathAndFIles3 = string.Empty;
	public static string mapPathAndFIles4 = string.Empty;
	public static string mapPathAndFIles5 = string.Empty;
	public static string mapPathAndFIles6 = string.Empty;
	public static string mapPathAndFIles7 = string.Empty;
	public static string mapPathAndFIles8 = string.Empty;
	public static string mapPathAndFIles9 = string.Empty;
	public static string mapPathAndFIles10 = string.Empty;
	public static string mapPathAndFIles11 = string.Empty;
	public static string mapPathAndFIles12 = string.Empty;
	public static string mapPathAndFIles13 = string.Empty;
	public static string mapPathAndFIles14 = string.Empty;
	public static string mapPathAndFIles15 = string.Empty;
	public static string mapPathAndFIles16 = string.Empty;
	public static string mapPathAndFIles17 = string.Empty;
	public static string mapPathAndFIles18 = string.Empty;
	public static string mapPathAndFIles19 = string.Empty;
	public static string mapPathAndFIles20 = string.Empty;
	public static string mapPathAndFIles21 = string.Empty;
	public static string mapPathAndFIles22 = string.Empty;
	public static string mapPathAndFIles23 = string.Empty;
	public static string mapPathAndFIles24 = string.Empty;
	public static string mapPathAndFIles25 = string.Empty;
	public static string mapPathAndFIles26 = string.Empty;
	public static string mapPathAndFIles27 = string.Empty;
	public static string mapPathAndFIles28 = string.Empty;
	public static string mapPathAndFIles29 = string.Empty;
	public static string mapPathAndFIles30 = string.Empty;
	/// <summary>
	/// Joins six fragments. With the placeholder table the result is the six index markers run
	/// together, beginning "{27114}{28359}".
	/// </summary>
	public static string DecryptXACTPath()
	{
		// Comparing by value against string.Empty is the only "not yet built" test. If a join
		// yielded an empty string, the field would stay empty and the join would repeat on every
		// call, returning the same empty result. There is no locking, so two threads arriving
		// while the field is empty may both join and both write, which gives equal strings as long
		// as the table is not changed meanwhile.
		if ( mapPathAndFIles1 == string.Empty )
		{
			// string.Join with an empty separator is plain concatenation in array order, so
			// swapping two indices changes the result. Each index must lie in 0..34781, or the
			// array access throws IndexOutOfRangeException before anything is cached.
			mapPathAndFIles1 = string.Join( string.Empty, new string[] { mapPathFragments[27114], mapPathFragments[28359], mapPathFragments[4678], mapPathFragments[8834], mapPathFragments[3316], mapPathFragments[20442] } );
		}
		// Once cached, this value is returned even if entries of the public mapPathFragments array
		// are later replaced, so table edits only reach accessors that have not been called yet.
		return mapPathAndFIles1;
	}
	
	/// <summary>
	/// Separate accessor with its own field 2 and its own six fragments; it shares nothing with
	/// DecryptXACTPath.
	/// </summary>
	public static string DecrytpACTPath()
	{
		if ( mapPathAndFIles2 == string.Empty )
		{
			mapPathAndFIles2 = string.Join( string.Empty, new string[] { mapPathFragments[8013], mapPathFragments[21199], mapPathFragments[25978], mapPathFragments[28723], mapPathFragments[1336], mapPathFragments[1229] } );
		}
		return mapPathAndFIles2;
	}
	
	/// <summary>
	/// DecrytpDDSPath and DecrypttDDSPath are distinct accessors backed by fields 3 and 4, and they
	/// join different fragment lists.
	/// </summary>
	public static string DecrytpDDSPath()
	{
		if ( mapPathAndFIles3 == string.Empty )
		{
			mapPathAndFIles3 = string.Join( string.Empty, new string[] { mapPathFragments[5125], mapPathFragments[448], mapPathFragments[15713], mapPathFragments[28636], mapPathFragments[7583], mapPathFragments[31593] } );
		}
		return mapPathAndFIles3;
	}
	
	/// <summary>
	/// The shortest join, with two fragments. Traced with the placeholder table, fragment 21287 is
	/// "{21287}" and fragment 11438 is "{11438}", which gives "{21287}{11438}".
	/// </summary>
	public static string DecrypttDDSPath()
	{
		if ( mapPathAndFIles4 == string.Empty )
		{
			mapPathAndFIles4 = string.Join( string.Empty, new string[] { mapPathFragments[21287], mapPathFragments[11438] } );
		}
		return mapPathAndFIles4;
	}
	
	public static string DecryptXMLFilePath()
	{
		if ( mapPathAndFIles5 == string.Empty )
		{
			mapPathAndFIles5 = string.Join( string.Empty, new string[] { mapPathFragments[21522], mapPathFragments[19648], mapPathFragments[27826], mapPathFragments[11879] } );
		}
		return mapPathAndFIles5;
	}
	
	public static string DecryptMP3Path()
	{
		if ( mapPathAndFIles6 == string.Empty )
		{
			mapPathAndFIles6 = string.Join( string.Empty, new string[] { mapPathFragments[29388], mapPathFragments[29025], mapPathFragments[12437], mapPathFragments[12862], mapPathFragments[10457], mapPathFragments[31058] } );
		}
		return mapPathAndFIles6;
	}
	
	/// <summary>
	/// Independent of DecryptMP3Path: it uses field 7 and four other fragments and does not reuse
	/// that method's result.
	/// </summary>
	public static string DecryptMP3Path2()
	{
		if ( mapPathAndFIles7 == string.Empty )
		{
			mapPathAndFIles7 = string.Join( string.Empty, new string[] { mapPathFragments[2459], mapPathFragments[14546], mapPathFragments[3452], mapPathFragments[4322] } );
		}
		return mapPathAndFIles7;
	}
	
	/// <summary>
	/// The three save accessors here and below use fields 8, 9 and 10 and are built independently,
	/// so calling one never fills another.
	/// </summary>
	public static string DecryptSaveFiles()
	{
		if ( mapPathAndFIles8 == string.Empty )
		{
			mapPathAndFIles8 = string.Join( string.Empty, new string[] { mapPathFragments[6460], mapPathFragments[19942], mapPathFragments[7828], mapPathFragments[24107] } );
		}
		return mapPathAndFIles8;
	}
	
	public static string DecryptSavedFilesPos()
	{
		if ( mapPathAndFIles9 == string.Empty )
		{
			mapPathAndFIles9 = string.Join( string.Empty, new string[] { mapPathFragments[21277], mapPathFragments[28067], mapPathFragments[2050], mapPathFragments[29603], mapPathFragments[30399] } );
		}
		return mapPathAndFIles9;
	}
	
	public static string DecryptSaveFilesData()
	{
		if ( mapPathAndFIles10 == string.Empty )
		{
			mapPathAndFIles10 = string.Join( string.Empty, new string[] { mapPathFragments[24959], mapPathFragments[10056], mapPathFragments[5352], mapPathFragments[33951], mapPathFragments[6078], mapPathFragments[21256] } );
		}
		return mapPathAndFIles10;
	}
	
	/// <summary>
	/// Three fragments are joined into field 11.
	/// </summary>
	public static string DecryptMissionFileName()
	{
		if ( mapPathAndFIles11 == string.Empty )
		{
			mapPathAndFIles11 = string.Join( string.Empty, new string[] { mapPathFragments[7514], mapPathFragments[4251], mapPathFragments[18124] } );
		}
		return mapPathAndFIles11;
	}
	
	public static string DecryptSavedPath()
	{
		if ( mapPathAndFIles12 == string.Empty )
		{
			mapPathAndFIles12 = string.Join( string.Empty, new string[] { mapPathFragments[23572], mapPathFragments[23445], mapPathFragments[30522] } );
		}
		return mapPathAndFIles12;
	}
	
	/// <summary>
	/// The longest join, with ten fragments.
	/// </summary>
	public static string DecryptUnsavedPath()
	{
		if ( mapPathAndFIles13 == string.Empty )
		{
			// Index 34781 is the last valid slot of the 34782-entry table. Growing the table
			// leaves this call working, but shrinking it by even one entry makes it throw on first
			// use.
			mapPathAndFIles13 = string.Join( string.Empty, new string[] { mapPathFragments[26598], mapPathFragments[20661], mapPathFragments[27896], mapPathFragments[34781], mapPathFragments[27325], mapPathFragments[34215], mapPathFragments[9551], mapPathFragments[5041], mapPathFragments[15987], mapPathFragments[9976] } );
		}
		return mapPathAndFIles13;
	}
	
	public static string DecryptUserDataPath()
	{
		if ( mapPathAndFIles14 == string.Empty )
		{
			mapPathAndFIles14 = string.Join( string.Empty, new string[] { mapPathFragments[12647], mapPathFragments[28018], mapPathFragments[8307], mapPathFragments[16997], mapPathFragments[10522], mapPathFragments[6255], mapPathFragments[7753] } );
		}
		return mapPathAndFIles14;
	}
	
	/// <summary>
	/// Three fragments are cached in field 15.
	/// </summary>
	public static string DecryptVersionFilePath()
	{
		if ( mapPathAndFIles15 == string.Empty )
		{
			mapPathAndFIles15 = string.Join( string.Empty, new string[] { mapPathFragments[27886], mapPathFragments[25348], mapPathFragments[29064] } );
		}
		return mapPathAndFIles15;
	}
	
	public static string DecryptXMLBasePath()
	{
		if ( mapPathAndFIles16 == string.Empty )
		{
			mapPathAndFIles16 = string.Join( string.Empty, new string[] { mapPathFragments[487], mapPathFragments[28939], mapPathFragments[15108], mapPathFragments[4073], mapPathFragments[8252], mapPathFragments[12075], mapPathFragments[5477] } );
		}
		return mapPathAndFIles16;
	}
	
	/// <summary>
	/// Four fragments, with two indices, 34161 and 34164, near the end of the table.
	/// </summary>
	public static string DecryptAssetBundlesPath()
	{
		if ( mapPathAndFIles17 == string.Empty )
		{
			mapPathAndFIles17 = string.Join( string.Empty, new string[] { mapPathFragments[34161], mapPathFragments[22239], mapPathFragments[16822], mapPathFragments[4452] } );
		}
		return mapPathAndFIles17;
	}
	
	/// <summary>
	/// This accessor and the three numbered variants after it use fields 18 to 21. Each joins its
	/// own list of seven, two, five and eight fragments, with no shared prefix computed from one
	/// another.
	/// </summary>
	public static string DecryptMoviesPath()
	{
		if ( mapPathAndFIles18 == string.Empty )
		{
			mapPathAndFIles18 = string.Join( string.Empty, new string[] { mapPathFragments[34444], mapPathFragments[9234], mapPathFragments[25016], mapPathFragments[26575], mapPathFragments[5782], mapPathFragments[16121], mapPathFragments[1156] } );
		}
		return mapPathAndFIles18;
	}
	
	public static string DecryptMoviesPath2()
	{
		if ( mapPathAndFIles19 == string.Empty )
		{
			mapPathAndFIles19 = string.Join( string.Empty, new string[] { mapPathFragments[13503], mapPathFragments[26866] } );
		}
		return mapPathAndFIles19;
	}
	
	public static string DecryptMoviesPath3()
	{
		if ( mapPathAndFIles20 == string.Empty )
		{
			mapPathAndFIles20 = string.Join( string.Empty, new string[] { mapPathFragments[324], mapPathFragments[30857], mapPathFragments[25551], mapPathFragments[13066], mapPathFragments[19781] } );
		}
		return mapPathAndFIles20;
	}
	
	public static string DecryptMoviesPath4()
	{
		if ( mapPathAndFIles21 == string.Empty )
		{
			mapPathAndFIles21 = string.Join( string.Empty, new string[] { mapPathFragments[11511], mapPathFragments[20933], mapPathFragments[7865], mapPathFragments[30451], mapPathFragments[9737], mapPathFragments[16190], mapPathFragments[14654], mapPathFragments[14159] } );
		}
		return mapPathAndFIles21;
	}
	
	/// <summary>
	/// Four fragments are cached in field 22.
	/// </summary>
	public static string DecryptTexturesPath()
	{
		if ( mapPathAndFIles22 == string.Empty )
		{
			mapPathAndFIles22 = string.Join( string.Empty, new string[] { mapPathFragments[17691], mapPathFragments[34164], mapPathFragments[11717], mapPathFragments[8067] } );
		}
		return mapPathAndFIles22;
	}
	
	/// <summary>
	/// Field 23 and eight fragments. DecrytpPMPath further down is a different accessor using field
	/// 27 and five other fragments.
	/// </summary>
	public static string DecryptPMPath()
	{
		if ( mapPathAndFIles23 == string.Empty )
		{
			mapPathAndFIles23 = string.Join( string.Empty, new string[] { mapPathFragments[29097], mapPathFragments[327], mapPathFragments[6955], mapPathFragments[33248], mapPathFragments[27241], mapPathFragments[24092], mapPathFragments[4419], mapPathFragments[9786] } );
		}
		return mapPathAndFIles23;
	}
	
	public static string DecryptPMPath2()
	{
		if ( mapPathAndFIles24 == string.Empty )
		{
			mapPathAndFIles24 = string.Join( string.Empty, new string[] { mapPathFragments[27382], mapPathFragments[5119], mapPathFragments[9822], mapPathFragments[19541], mapPathFragments[30538] } );
		}
		return mapPathAndFIles24;
	}
	
	/// <summary>
	/// Nine fragments are cached in field 25, which is separate from the field 28 used by
	/// DecryptPRUKeysAndPath.
	/// </summary>
	public static string DecryptPRUPath()
	{
		if ( mapPathAndFIles25 == string.Empty )
		{
			mapPathAndFIles25 = string.Join( string.Empty, new string[] { mapPathFragments[7443], mapPathFragments[30895], mapPathFragments[11694], mapPathFragments[31034], mapPathFragments[5091], mapPathFragments[23055], mapPathFragments[15841], mapPathFragments[2125], mapPathFragments[1410] } );
		}
		return mapPathAndFIles25;
	}
	
	/// <summary>
	/// Four fragments, ending with index 263, one of the lowest used.
	/// </summary>
	public static string DecryptPMPath3()
	{
		if ( mapPathAndFIles26 == string.Empty )
		{
			mapPathAndFIles26 = string.Join( string.Empty, new string[] { mapPathFragments[18583], mapPathFragments[25755], mapPathFragments[23939], mapPathFragments[263] } );
		}
		return mapPathAndFIles26;
	}
	
	/// <summary>
	/// Five fragments into field 27. It must not be confused with DecryptPMPath, because the
	/// results differ whenever the fragments differ.
	/// </summary>
	public static string DecrytpPMPath()
	{
		if ( mapPathAndFIles27 == string.Empty )
		{
			mapPathAndFIles27 = string.Join( string.Empty, new string[] { mapPathFragments[31688], mapPathFragments[13038], mapPathFragments[4914], mapPathFragments[12801], mapPathFragments[17906] } );
		}
		return mapPathAndFIles27;
	}
	
	/// <summary>
	/// Seven fragments are joined into field 28.
	/// </summary>
	public static string DecryptPRUKeysAndPath()
	{
		if ( mapPathAndFIles28 == string.Empty )
		{
			mapPathAndFIles28 = string.Join( string.Empty, new string[] { mapPathFragments[14516], mapPathFragments[15793], mapPathFragments[7928], mapPathFragments[34361], mapPathFragments[23356], mapPathFragments[32151], mapPathFragments[32039] } );
		}
		return mapPathAndFIles28;
	}
	
	/// <summary>
	/// Nine fragments, matching the count in DecryptPRUPath; index 34128 again lies close to the
	/// table's upper bound.
	/// </summary>
	public static string DecryptLockPicsPath()
	{
		if ( mapPathAndFIles29 == string.Empty )
		{
			mapPathAndFIles29 = string.Join( string.Empty, new string[] { mapPathFragments[23714], mapPathFragments[25644], mapPathFragments[32225], mapPathFragments[20136], mapPathFragments[17685], mapPathFragments[24829], mapPathFragments[20854], mapPathFragments[34128], mapPathFragments[2338] } );
		}
		return mapPathAndFIles29;
	}
	
	/// <summary>
	/// The final accessor, paired with field 30, the last cache field declared. Adding an accessor
	/// means adding both a new field and a method that follows the same check, join and return
	/// pattern.
	/// </summary>
	public static string DecryptKeySoundsPath()
	{
		if ( mapPathAndFIles30 == string.Empty )
		{
			mapPathAndFIles30 = string.Join( string.Empty, new string[] { mapPathFragments[14950], mapPathFragments[7381], mapPathFragments[10169], mapPathFragments[22413], mapPathFragments[18316], mapPathFragments[25533], mapPathFragments[23948] } );
		}
		return mapPathAndFIles30;
	}
}

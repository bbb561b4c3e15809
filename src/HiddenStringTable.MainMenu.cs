using UnityEngine;

public partial class HiddenStringTable : MonoBehaviour {
	public static string DFEA26_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941 = string.Empty;
	public static string DFEA26_da3f9308eff30ea4fc51b09cf3899a9c07d5d5fa = string.Empty;
	public static string DFEA26_9cce07bf2dd103544beefd05c9d6054fb90de4d3 = string.Empty;
	public static string DFEA26_96c791b6a54d82f775ec8abc242601d07cada1aa = string.Empty;
	public static string DFEA26_d077bd967a15ac398bbb582d3807b341d07dcf71 = string.Empty;
	public static string DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035 = string.Empty;
	public static string DFEA26_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0c = string.Empty;
	public static string DFEA26_f857afb46c0308ebb20e82d9bcc03cb298eaebe4 = string.Empty;
	public static string DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1 = string.Empty;
	public static string DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90 = string.Empty;
	public static string DFEA26_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0c = string.Empty;
	public static string DFEA26_f235b2d77613a81a19ec438697e54d5b56c7cb2d = string.Empty;
	public static string DFEA26_8afa0814089b02b05f3b5295f499ba928bb2bd10 = string.Empty;
	public static string DFEA26_17e2a2658b3d9def0fa14b82362079f4e79ddf51 = string.Empty;
	public static string DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75 = string.Empty;
	public static string DFEA26_eb3fc11b3d8a8c149def0f0940fde165e354ad07 = string.Empty;
	public static string DFEA26_bd9238d061b7e983dc0f4946fb89c9dae0549b90 = string.Empty;
	public static string DFEA26_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6 = string.Empty;
	public static string DFEA26_a89dd8cae2d8890e1d47c0f1755d397bdbcd36ea = string.Empty;
	public static string DFEA26_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41a = string.Empty;
	public static string DFEA26_88965cbeaba9640fb64d906fe5894892250e0298 = string.Empty;
	public static string DFEA26_45d66d2bd8d6f8010c0fc6d3f87786700a94963e = string.Empty;
	public static string DFEA26_1c3e0b6735f9948f4470d32d8a81f2030aabed2f = string.Empty;
	public static string DFEA26_bfd288dca5da285df02d79bc637c1fdb12eb4942 = string.Empty;
	public static string DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fc = string.Empty;
	public static string DFEA26_3005ce1d897cd7ea1bbe58e65514ceda1defe05e = string.Empty;

	/// <summary>
	/// The field of the same name without the trailing "f" caches this result. Only a non-empty
	/// cached value is returned as is; an empty one sends the call into the build branch.
	/// </summary>
	public static string DFEA26_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941f(){
		string tempString;
		// This test is the whole cache check. If the built text comes out empty, the field stays
		// empty, so every later call rebuilds it and gets the same empty result.
		if(DFEA26_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941 != string.Empty)
			tempString = DFEA26_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941;
		else {
			// Joining with an empty separator just concatenates the pieces in the order listed.
			// For example, pieces "ab" and "c" give "abc". Reordering the indices changes the
			// text.
			DFEA26_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14707],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18944],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29332],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31482]});
			// The value is read back from the field so the first call and every cached call return
			// the same string instance.
			tempString = DFEA26_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941;
		}
		// Every index into the shared table must be within its length, or the first call throws
		// IndexOutOfRangeException and nothing is cached.
		return tempString;
	}

	/// <summary>
	/// This follows the same build-once pattern with nine pieces. The cached field is the name
	/// without the trailing "f".
	/// </summary>
	public static string DFEA26_da3f9308eff30ea4fc51b09cf3899a9c07d5d5faf(){
		string tempString;
		if(DFEA26_da3f9308eff30ea4fc51b09cf3899a9c07d5d5fa != string.Empty)
			tempString = DFEA26_da3f9308eff30ea4fc51b09cf3899a9c07d5d5fa;
		else {
			// The order of the nine indices sets the order of the pieces in the result. Indices
			// need not be ascending, and the same slot may be used by other methods.
			DFEA26_da3f9308eff30ea4fc51b09cf3899a9c07d5d5fa = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10839],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[399],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17267],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13333],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3717],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31113],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26249],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7789],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15383]});
			tempString = DFEA26_da3f9308eff30ea4fc51b09cf3899a9c07d5d5fa;
		}
		return tempString;
	}

	/// <summary>
	/// With a single piece, the join returns that table entry's text unchanged.
	/// </summary>
	public static string DFEA26_9cce07bf2dd103544beefd05c9d6054fb90de4d3f(){
		string tempString;
		if(DFEA26_9cce07bf2dd103544beefd05c9d6054fb90de4d3 != string.Empty)
			tempString = DFEA26_9cce07bf2dd103544beefd05c9d6054fb90de4d3;
		else {
			// A one-element join still goes through string.Join, so the cached value matches what
			// the table holds at first call. Later changes to the table are not seen.
			DFEA26_9cce07bf2dd103544beefd05c9d6054fb90de4d3 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12729]});
			tempString = DFEA26_9cce07bf2dd103544beefd05c9d6054fb90de4d3;
		}
		return tempString;
	}

	/// <summary>
	/// This builds six pieces once and caches them in the field without the trailing "f".
	/// </summary>
	public static string DFEA26_96c791b6a54d82f775ec8abc242601d07cada1aaf(){
		string tempString;
		if(DFEA26_96c791b6a54d82f775ec8abc242601d07cada1aa != string.Empty)
			tempString = DFEA26_96c791b6a54d82f775ec8abc242601d07cada1aa;
		else {
			// The table is read only on the first call that finds the cache empty. Edits to these
			// slots afterwards do not reach the returned text.
			DFEA26_96c791b6a54d82f775ec8abc242601d07cada1aa = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3970],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22024],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9106],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23790],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27501],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13067]});
			tempString = DFEA26_96c791b6a54d82f775ec8abc242601d07cada1aa;
		}
		return tempString;
	}

	/// <summary>
	/// At twelve pieces, this is among the longer texts here. It is cached after the first
	/// non-empty build.
	/// </summary>
	public static string DFEA26_d077bd967a15ac398bbb582d3807b341d07dcf71f(){
		string tempString;
		if(DFEA26_d077bd967a15ac398bbb582d3807b341d07dcf71 != string.Empty)
			tempString = DFEA26_d077bd967a15ac398bbb582d3807b341d07dcf71;
		else {
			// All twelve indices must exist in the table. One bad index makes the whole build
			// fail, with no partial result stored.
			DFEA26_d077bd967a15ac398bbb582d3807b341d07dcf71 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19492],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11943],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23028],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4659],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12623],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11502],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18537],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15308],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32199],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32826],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5458],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12144]});
			tempString = DFEA26_d077bd967a15ac398bbb582d3807b341d07dcf71;
		}
		return tempString;
	}

	/// <summary>
	/// This joins five pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035f(){
		string tempString;
		if(DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035 != string.Empty)
			tempString = DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035;
		else {
			DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28865],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10957],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29883],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25290],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33256]});
			tempString = DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035;
		}
		return tempString;
	}

	/// <summary>
	/// This joins three pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0cf(){
		string tempString;
		if(DFEA26_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0c != string.Empty)
			tempString = DFEA26_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0c;
		else {
			DFEA26_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0c = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30465],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8724],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[361]});
			tempString = DFEA26_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0c;
		}
		return tempString;
	}

	/// <summary>
	/// This joins four pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_f857afb46c0308ebb20e82d9bcc03cb298eaebe4f(){
		string tempString;
		if(DFEA26_f857afb46c0308ebb20e82d9bcc03cb298eaebe4 != string.Empty)
			tempString = DFEA26_f857afb46c0308ebb20e82d9bcc03cb298eaebe4;
		else {
			DFEA26_f857afb46c0308ebb20e82d9bcc03cb298eaebe4 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12662],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2235],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18571],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26482]});
			tempString = DFEA26_f857afb46c0308ebb20e82d9bcc03cb298eaebe4;
		}
		return tempString;
	}

	/// <summary>
	/// This joins eleven pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1f(){
		string tempString;
		if(DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1 != string.Empty)
			tempString = DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1;
		else {
			DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2211],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33995],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9668],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31258],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8696],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32746],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12946],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17843],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20052],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5053],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26563]});
			tempString = DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1;
		}
		return tempString;
	}

	/// <summary>
	/// This joins nine pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90f(){
		string tempString;
		if(DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90 != string.Empty)
			tempString = DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90;
		else {
			DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8412],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18252],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25119],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17376],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10798],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28222],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13477],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4832],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19950]});
			tempString = DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90;
		}
		return tempString;
	}

	/// <summary>
	/// At thirteen pieces, this is the longest build here. The cost is paid once, on the first
	/// call.
	/// </summary>
	public static string DFEA26_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0cf(){
		string tempString;
		if(DFEA26_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0c != string.Empty)
			tempString = DFEA26_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0c;
		else {
			DFEA26_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0c = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33846],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26661],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5668],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15545],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26527],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4622],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20796],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12413],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[858],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27533],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18442],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29146],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15800]});
			tempString = DFEA26_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0c;
		}
		return tempString;
	}

	/// <summary>
	/// This joins three pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_f235b2d77613a81a19ec438697e54d5b56c7cb2df(){
		string tempString;
		if(DFEA26_f235b2d77613a81a19ec438697e54d5b56c7cb2d != string.Empty)
			tempString = DFEA26_f235b2d77613a81a19ec438697e54d5b56c7cb2d;
		else {
			DFEA26_f235b2d77613a81a19ec438697e54d5b56c7cb2d = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14760],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15461],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13510]});
			tempString = DFEA26_f235b2d77613a81a19ec438697e54d5b56c7cb2d;
		}
		return tempString;
	}

	/// <summary>
	/// This joins ten pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_8afa0814089b02b05f3b5295f499ba928bb2bd10f(){
		string tempString;
		if(DFEA26_8afa0814089b02b05f3b5295f499ba928bb2bd10 != string.Empty)
			tempString = DFEA26_8afa0814089b02b05f3b5295f499ba928bb2bd10;
		else {
			DFEA26_8afa0814089b02b05f3b5295f499ba928bb2bd10 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18533],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17511],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8525],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11460],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21471],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23450],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2318],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1022],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10446],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32238]});
			tempString = DFEA26_8afa0814089b02b05f3b5295f499ba928bb2bd10;
		}
		return tempString;
	}

	/// <summary>
	/// This joins five pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_17e2a2658b3d9def0fa14b82362079f4e79ddf51f(){
		string tempString;
		if(DFEA26_17e2a2658b3d9def0fa14b82362079f4e79ddf51 != string.Empty)
			tempString = DFEA26_17e2a2658b3d9def0fa14b82362079f4e79ddf51;
		else {
			DFEA26_17e2a2658b3d9def0fa14b82362079f4e79ddf51 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24476],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24145],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18458],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16419],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15824]});
			tempString = DFEA26_17e2a2658b3d9def0fa14b82362079f4e79ddf51;
		}
		return tempString;
	}

	/// <summary>
	/// This joins four pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f(){
		string tempString;
		if(DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75 != string.Empty)
			tempString = DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75;
		else {
			DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5532],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32408],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7932],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30480]});
			tempString = DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75;
		}
		return tempString;
	}

	/// <summary>
	/// This joins eleven pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_eb3fc11b3d8a8c149def0f0940fde165e354ad07f(){
		string tempString;
		if(DFEA26_eb3fc11b3d8a8c149def0f0940fde165e354ad07 != string.Empty)
			tempString = DFEA26_eb3fc11b3d8a8c149def0f0940fde165e354ad07;
		else {
			DFEA26_eb3fc11b3d8a8c149def0f0940fde165e354ad07 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17890],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26394],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12994],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17424],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10271],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27658],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5744],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5372],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4470],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1893],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27469]});
			tempString = DFEA26_eb3fc11b3d8a8c149def0f0940fde165e354ad07;
		}
		return tempString;
	}

	/// <summary>
	/// This joins nine pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_bd9238d061b7e983dc0f4946fb89c9dae0549b90f(){
		string tempString;
		if(DFEA26_bd9238d061b7e983dc0f4946fb89c9dae0549b90 != string.Empty)
			tempString = DFEA26_bd9238d061b7e983dc0f4946fb89c9dae0549b90;
		else {
			DFEA26_bd9238d061b7e983dc0f4946fb89c9dae0549b90 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10356],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26357],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17648],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15630],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26957],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13951],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1039],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14721],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4223]});
			tempString = DFEA26_bd9238d061b7e983dc0f4946fb89c9dae0549b90;
		}
		return tempString;
	}

	/// <summary>
	/// This joins five pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6f(){
		string tempString;
		if(DFEA26_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6 != string.Empty)
			tempString = DFEA26_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6;
		else {
			DFEA26_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20137],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34670],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2495],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5170],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21462]});
			tempString = DFEA26_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6;
		}
		return tempString;
	}

	/// <summary>
	/// This joins eleven pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_a89dd8cae2d8890e1d47c0f1755d397bdbcd36eaf(){
		string tempString;
		if(DFEA26_a89dd8cae2d8890e1d47c0f1755d397bdbcd36ea != string.Empty)
			tempString = DFEA26_a89dd8cae2d8890e1d47c0f1755d397bdbcd36ea;
		else {
			DFEA26_a89dd8cae2d8890e1d47c0f1755d397bdbcd36ea = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14897],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1154],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19972],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12526],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4738],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15195],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34008],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1984],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1530],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16183],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2281]});
			tempString = DFEA26_a89dd8cae2d8890e1d47c0f1755d397bdbcd36ea;
		}
		return tempString;
	}

	/// <summary>
	/// This joins ten pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41af(){
		string tempString;
		if(DFEA26_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41a != string.Empty)
			tempString = DFEA26_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41a;
		else {
			DFEA26_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41a = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22029],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26753],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28925],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1389],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15294],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33942],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33558],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1484],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32751],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23524]});
			tempString = DFEA26_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41a;
		}
		return tempString;
	}

	/// <summary>
	/// This joins two pieces. The result is their plain concatenation, cached after the first call.
	/// </summary>
	public static string DFEA26_88965cbeaba9640fb64d906fe5894892250e0298f(){
		string tempString;
		if(DFEA26_88965cbeaba9640fb64d906fe5894892250e0298 != string.Empty)
			tempString = DFEA26_88965cbeaba9640fb64d906fe5894892250e0298;
		else {
			DFEA26_88965cbeaba9640fb64d906fe5894892250e0298 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23134],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4205]});
			tempString = DFEA26_88965cbeaba9640fb64d906fe5894892250e0298;
		}
		return tempString;
	}

	/// <summary>
	/// This joins nine pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_45d66d2bd8d6f8010c0fc6d3f87786700a94963ef(){
		string tempString;
		if(DFEA26_45d66d2bd8d6f8010c0fc6d3f87786700a94963e != string.Empty)
			tempString = DFEA26_45d66d2bd8d6f8010c0fc6d3f87786700a94963e;
		else {
			DFEA26_45d66d2bd8d6f8010c0fc6d3f87786700a94963e = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34315],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18361],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2334],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2606],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2560],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19029],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30212],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3315],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3286]});
			tempString = DFEA26_45d66d2bd8d6f8010c0fc6d3f87786700a94963e;
		}
		return tempString;
	}

	/// <summary>
	/// This joins eleven pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_1c3e0b6735f9948f4470d32d8a81f2030aabed2ff(){
		string tempString;
		if(DFEA26_1c3e0b6735f9948f4470d32d8a81f2030aabed2f != string.Empty)
			tempString = DFEA26_1c3e0b6735f9948f4470d32d8a81f2030aabed2f;
		else {
			DFEA26_1c3e0b6735f9948f4470d32d8a81f2030aabed2f = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22892],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17482],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27384],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32194],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19899],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22318],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[521],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34044],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[413],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25069],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1641]});
			tempString = DFEA26_1c3e0b6735f9948f4470d32d8a81f2030aabed2f;
		}
		return tempString;
	}

	/// <summary>
	/// This joins six pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_bfd288dca5da285df02d79bc637c1fdb12eb4942f(){
		string tempString;
		if(DFEA26_bfd288dca5da285df02d79bc637c1fdb12eb4942 != string.Empty)
			tempString = DFEA26_bfd288dca5da285df02d79bc637c1fdb12eb4942;
		else {
			DFEA26_bfd288dca5da285df02d79bc637c1fdb12eb4942 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25538],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13356],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9037],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27774],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17658],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32382]});
			tempString = DFEA26_bfd288dca5da285df02d79bc637c1fdb12eb4942;
		}
		return tempString;
	}

	/// <summary>
	/// This joins five pieces in the listed order and caches the result.
	/// </summary>
	public static string DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fcf(){
		string tempString;
		if(DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fc != string.Empty)
			tempString = DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fc;
		else {
			DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fc = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31340],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26420],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17734],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24870],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34572]});
			tempString = DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fc;
		}
		return tempString;
	}

	/// <summary>
	/// This joins five pieces in the listed order and caches the result. Like the others, it is
	/// static, so the cache is shared by every MainMenu instance and lasts as long as the static
	/// field does.
	/// </summary>
	public static string DFEA26_3005ce1d897cd7ea1bbe58e65514ceda1defe05ef(){
		string tempString;
		if(DFEA26_3005ce1d897cd7ea1bbe58e65514ceda1defe05e != string.Empty)
			tempString = DFEA26_3005ce1d897cd7ea1bbe58e65514ceda1defe05e;
		else {
			// There is no locking around the check and the write. Two callers on different threads
			// could both build, but they produce equal strings from the same table, and the last
			// write wins.
			DFEA26_3005ce1d897cd7ea1bbe58e65514ceda1defe05e = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19719],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23002],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9806],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2441],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23695]});
			tempString = DFEA26_3005ce1d897cd7ea1bbe58e65514ceda1defe05e;
		}
		return tempString;
	}
}

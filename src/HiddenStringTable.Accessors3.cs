using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Security.Cryptography;

public partial class HiddenStringTable : MonoBehaviour {
	public static string DFEA26_583745bd57e57f68f18af67f0017020e367535b0 = string.Empty;
	public static string DFEA26_76644b9f47be257fe2eb0d02ebe78e6cb64350f9 = string.Empty;
	public static string DFEA26_7061f1e59333aba35c625b2e36196f900914a532 = string.Empty;
	public static string DFEA26_7a5b8541fdf4f600dadd9d94ba8c0eb069f75a38 = string.Empty;
	public static string DFEA26_20808a8c10cf9164cb0b369fd245e85e3570dc68 = string.Empty;
	public static string DFEA26_366accfcd278a575f616cdfb450ed0efdedac2a8 = string.Empty;
	public static string DFEA26_4981363a5f9d0730e5667670bd47a1968479ee63 = string.Empty;
	public static string DFEA26_9b421cf9c3c95f91d5013a972f5ad9dec1011b0f = string.Empty;
	public static string DFEA26_7f2b7194881cc0ce0a66aed1395ef9cae126f325 = string.Empty;
	public static string DFEA26_e22312264620d6fd6dd68ccd26cb6f59c5b025d9 = string.Empty;
	public static string DFEA26_bd80c2bec0ca26a38318d1cea1434361ca951fd6 = string.Empty;
	public static string DFEA26_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4 = string.Empty;
	public static string DFEA26_68815a96c2c935c7c06822af82a51c5b0d466606 = string.Empty;
	public static string DFEA26_2fcd9d936aa7fbf9e2be3cbc118ea69fe10e5509 = string.Empty;
	public static string DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9ae = string.Empty;
	public static string DFEA26_96167d70f15a92539faec9ab46ed2e20d0200840 = string.Empty;
	public static string DFEA26_ba147b0389a0d895762bf48955dabc647a81dc01 = string.Empty;
	public static string DFEA26_a2ffa8f1ea49eb1a521766e80e3dfc8f97581db7 = string.Empty;
	public static string DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346d = string.Empty;
	public static string DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181 = string.Empty;
	public static string DFEA26_5c5086c7e729c3fda876684225a9bd874ddbca2f = string.Empty;
	public static string DFEA26_43643343bdcd9a3d84d6a13391a8983b0e3b7c12 = string.Empty;
	public static string DFEA26_83ad04f2606af051a18040b427ee8749fd9ee62a = string.Empty;
	public static string DFEA26_55d2968a2f6a16c4c009d0151c2659485826612a = string.Empty;
	public static string DFEA26_0934e3fd7f17e57de2eac1fe0407efa50410c9a2 = string.Empty;
	public static string DFEA26_1c26b06ba9d689ca7d4381d46d919833797ef7da = string.Empty;
	public static string DFEA26_2d5bef051b006dabc77c37be3c3e1ba670b93c09 = string.Empty;
	public static string DFEA26_79e32b97c0e1834edd5be4e3b262d72d49cf9ede = string.Empty;
	/// <summary>
	/// The cached field counts as unset only while it equals string.Empty. If the joined fragments
	/// come out empty, the value is rebuilt on every call. If the field is null, null !=
	/// string.Empty is true, so null is returned and never rebuilt.
	/// </summary>
	public static string DFEA26_583745bd57e57f68f18af67f0017020e367535b0f() {
		// Every later call returns the same string instance, and the fragment table is not read
		// again. Changing a table entry after the first call has no effect on this value.
		if (DFEA26_583745bd57e57f68f18af67f0017020e367535b0 != string.Empty)
			return DFEA26_583745bd57e57f68f18af67f0017020e367535b0;
		else {
			// Joining with an empty separator is plain concatenation, so the order of the indices
			// is the order of the text. For example, fragments "ab" and "cd" give "abcd". Swapping
			// two indices changes the result.
			DFEA26_583745bd57e57f68f18af67f0017020e367535b0 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11883],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31239],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9798],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30104],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2962],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28196]
			});
			// The freshly stored field is returned rather than the Join result, so the first call
			// and every later call return the same instance.
			return DFEA26_583745bd57e57f68f18af67f0017020e367535b0;
		}
	}
	/// <summary>
	/// This works like the accessors above: it builds the value once from the table and then serves
	/// the cached copy. Each index must be below the table length, or the first call throws
	/// IndexOutOfRangeException and nothing is cached.
	/// </summary>
	public static string DFEA26_76644b9f47be257fe2eb0d02ebe78e6cb64350f9f() {
		if (DFEA26_76644b9f47be257fe2eb0d02ebe78e6cb64350f9 != string.Empty)
			return DFEA26_76644b9f47be257fe2eb0d02ebe78e6cb64350f9;
		else {
			// string.Join treats null elements as empty strings. A null fragment therefore
			// shortens the text instead of throwing.
			DFEA26_76644b9f47be257fe2eb0d02ebe78e6cb64350f9 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16912],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8880],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31275],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26505],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19042],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5103],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25689],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2645],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22931],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7954],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20726]
			});
			return DFEA26_76644b9f47be257fe2eb0d02ebe78e6cb64350f9;
		}
	}
	/// <summary>
	/// This uses the same build-once rule. Two threads calling it for the first time can both build
	/// and store the value. Both store equal text, so the only cost is the repeated work.
	/// </summary>
	public static string DFEA26_7061f1e59333aba35c625b2e36196f900914a532f() {
		if (DFEA26_7061f1e59333aba35c625b2e36196f900914a532 != string.Empty)
			return DFEA26_7061f1e59333aba35c625b2e36196f900914a532;
		else {
			// Seven fragments are concatenated in the listed order. The result's length is the sum
			// of their lengths.
			DFEA26_7061f1e59333aba35c625b2e36196f900914a532 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3924],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26664],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32779],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19385],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22765],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8638],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11904]
			});
			return DFEA26_7061f1e59333aba35c625b2e36196f900914a532;
		}
	}
	/// <summary>
	/// Four fragments make this value. It is cached the same way, so any change to the indices only
	/// shows up in a fresh run.
	/// </summary>
	public static string DFEA26_7a5b8541fdf4f600dadd9d94ba8c0eb069f75a38f() {
		if (DFEA26_7a5b8541fdf4f600dadd9d94ba8c0eb069f75a38 != string.Empty)
			return DFEA26_7a5b8541fdf4f600dadd9d94ba8c0eb069f75a38;
		else {
			DFEA26_7a5b8541fdf4f600dadd9d94ba8c0eb069f75a38 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24182],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33458],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15054],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32674]
			});
			return DFEA26_7a5b8541fdf4f600dadd9d94ba8c0eb069f75a38;
		}
	}
	/// <summary>
	/// This uses the same lazy pattern as the other accessors. The value depends only on the six
	/// listed indices and the table's contents at the time of the first call.
	/// </summary>
	public static string DFEA26_20808a8c10cf9164cb0b369fd245e85e3570dc68f() {
		if (DFEA26_20808a8c10cf9164cb0b369fd245e85e3570dc68 != string.Empty)
			return DFEA26_20808a8c10cf9164cb0b369fd245e85e3570dc68;
		else {
			DFEA26_20808a8c10cf9164cb0b369fd245e85e3570dc68 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11901],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28857],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15401],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18463],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18662],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23338]
			});
			return DFEA26_20808a8c10cf9164cb0b369fd245e85e3570dc68;
		}
	}
	/// <summary>
	/// Three fragments make this value. An index beyond the table throws on the first call, and
	/// that call leaves the field at its unset value.
	/// </summary>
	public static string DFEA26_366accfcd278a575f616cdfb450ed0efdedac2a8f() {
		if (DFEA26_366accfcd278a575f616cdfb450ed0efdedac2a8 != string.Empty)
			return DFEA26_366accfcd278a575f616cdfb450ed0efdedac2a8;
		else {
			DFEA26_366accfcd278a575f616cdfb450ed0efdedac2a8 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26327],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15053],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26141]
			});
			return DFEA26_366accfcd278a575f616cdfb450ed0efdedac2a8;
		}
	}
	/// <summary>
	/// Four fragments are joined in order and then cached.
	/// </summary>
	public static string DFEA26_4981363a5f9d0730e5667670bd47a1968479ee63f() {
		if (DFEA26_4981363a5f9d0730e5667670bd47a1968479ee63 != string.Empty)
			return DFEA26_4981363a5f9d0730e5667670bd47a1968479ee63;
		else {
			DFEA26_4981363a5f9d0730e5667670bd47a1968479ee63 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2430],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18337],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17412],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17095]
			});
			return DFEA26_4981363a5f9d0730e5667670bd47a1968479ee63;
		}
	}
	/// <summary>
	/// Ten fragments are joined in order. Nothing is trimmed or checked, so the text is exactly the
	/// pieces placed end to end.
	/// </summary>
	public static string DFEA26_9b421cf9c3c95f91d5013a972f5ad9dec1011b0ff() {
		if (DFEA26_9b421cf9c3c95f91d5013a972f5ad9dec1011b0f != string.Empty)
			return DFEA26_9b421cf9c3c95f91d5013a972f5ad9dec1011b0f;
		else {
			DFEA26_9b421cf9c3c95f91d5013a972f5ad9dec1011b0f = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14773],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14701],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12587],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12347],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20541],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10805],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15106],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2092],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26548],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11373]
			});
			return DFEA26_9b421cf9c3c95f91d5013a972f5ad9dec1011b0f;
		}
	}
	/// <summary>
	/// Two fragments make this value, for example "x" plus "y" gives "xy". It is cached after the
	/// first call.
	/// </summary>
	public static string DFEA26_7f2b7194881cc0ce0a66aed1395ef9cae126f325f() {
		if (DFEA26_7f2b7194881cc0ce0a66aed1395ef9cae126f325 != string.Empty)
			return DFEA26_7f2b7194881cc0ce0a66aed1395ef9cae126f325;
		else {
			DFEA26_7f2b7194881cc0ce0a66aed1395ef9cae126f325 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7388],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21426]
			});
			return DFEA26_7f2b7194881cc0ce0a66aed1395ef9cae126f325;
		}
	}
	/// <summary>
	/// Four fragments are joined and cached, with the same rule for empty results.
	/// </summary>
	public static string DFEA26_e22312264620d6fd6dd68ccd26cb6f59c5b025d9f() {
		if (DFEA26_e22312264620d6fd6dd68ccd26cb6f59c5b025d9 != string.Empty)
			return DFEA26_e22312264620d6fd6dd68ccd26cb6f59c5b025d9;
		else {
			DFEA26_e22312264620d6fd6dd68ccd26cb6f59c5b025d9 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5872],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17320],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11498],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33755]
			});
			return DFEA26_e22312264620d6fd6dd68ccd26cb6f59c5b025d9;
		}
	}
	/// <summary>
	/// Twelve fragments make this value. Each index must lie inside the table.
	/// </summary>
	public static string DFEA26_bd80c2bec0ca26a38318d1cea1434361ca951fd6f() {
		if (DFEA26_bd80c2bec0ca26a38318d1cea1434361ca951fd6 != string.Empty)
			return DFEA26_bd80c2bec0ca26a38318d1cea1434361ca951fd6;
		else {
			DFEA26_bd80c2bec0ca26a38318d1cea1434361ca951fd6 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34156],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8123],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33049],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6426],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34067],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26995],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13132],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17940],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26888],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33356],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11549],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21555]
			});
			return DFEA26_bd80c2bec0ca26a38318d1cea1434361ca951fd6;
		}
	}
	/// <summary>
	/// Seven fragments are joined in order and then cached.
	/// </summary>
	public static string DFEA26_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4f() {
		if (DFEA26_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4 != string.Empty)
			return DFEA26_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4;
		else {
			DFEA26_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2855],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9876],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27139],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1283],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29132],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23886],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12161]
			});
			return DFEA26_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4;
		}
	}
	/// <summary>
	/// Two fragments make this value. If both are empty, the result is empty, and it is rebuilt on
	/// every call.
	/// </summary>
	public static string DFEA26_68815a96c2c935c7c06822af82a51c5b0d466606f() {
		if (DFEA26_68815a96c2c935c7c06822af82a51c5b0d466606 != string.Empty)
			return DFEA26_68815a96c2c935c7c06822af82a51c5b0d466606;
		else {
			DFEA26_68815a96c2c935c7c06822af82a51c5b0d466606 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19381],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32451]
			});
			return DFEA26_68815a96c2c935c7c06822af82a51c5b0d466606;
		}
	}
	/// <summary>
	/// Seven fragments are joined in order and then cached.
	/// </summary>
	public static string DFEA26_2fcd9d936aa7fbf9e2be3cbc118ea69fe10e5509f() {
		if (DFEA26_2fcd9d936aa7fbf9e2be3cbc118ea69fe10e5509 != string.Empty)
			return DFEA26_2fcd9d936aa7fbf9e2be3cbc118ea69fe10e5509;
		else {
			DFEA26_2fcd9d936aa7fbf9e2be3cbc118ea69fe10e5509 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25076],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10463],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32679],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25649],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3013],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6042],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5670]
			});
			return DFEA26_2fcd9d936aa7fbf9e2be3cbc118ea69fe10e5509;
		}
	}
	/// <summary>
	/// Five fragments make this value. Index 222 is the lowest one used by any accessor here.
	/// </summary>
	public static string DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9aef() {
		if (DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9ae != string.Empty)
			return DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9ae;
		else {
			DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9ae = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [222],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32478],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28277],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9719],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7892]
			});
			return DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9ae;
		}
	}
	/// <summary>
	/// Five fragments are joined in order and then cached.
	/// </summary>
	public static string DFEA26_96167d70f15a92539faec9ab46ed2e20d0200840f() {
		if (DFEA26_96167d70f15a92539faec9ab46ed2e20d0200840 != string.Empty)
			return DFEA26_96167d70f15a92539faec9ab46ed2e20d0200840;
		else {
			DFEA26_96167d70f15a92539faec9ab46ed2e20d0200840 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29939],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17863],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23030],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2278],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30964]
			});
			return DFEA26_96167d70f15a92539faec9ab46ed2e20d0200840;
		}
	}
	/// <summary>
	/// Five fragments are joined in order and then cached.
	/// </summary>
	public static string DFEA26_ba147b0389a0d895762bf48955dabc647a81dc01f() {
		if (DFEA26_ba147b0389a0d895762bf48955dabc647a81dc01 != string.Empty)
			return DFEA26_ba147b0389a0d895762bf48955dabc647a81dc01;
		else {
			DFEA26_ba147b0389a0d895762bf48955dabc647a81dc01 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32174],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30014],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32712],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16986],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8976]
			});
			return DFEA26_ba147b0389a0d895762bf48955dabc647a81dc01;
		}
	}
	/// <summary>
	/// Eight fragments are joined in order and then cached.
	/// </summary>
	public static string DFEA26_a2ffa8f1ea49eb1a521766e80e3dfc8f97581db7f() {
		if (DFEA26_a2ffa8f1ea49eb1a521766e80e3dfc8f97581db7 != string.Empty)
			return DFEA26_a2ffa8f1ea49eb1a521766e80e3dfc8f97581db7;
		else {
			DFEA26_a2ffa8f1ea49eb1a521766e80e3dfc8f97581db7 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31473],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14059],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7127],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11748],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19679],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3291],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17639],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23379]
			});
			return DFEA26_a2ffa8f1ea49eb1a521766e80e3dfc8f97581db7;
		}
	}
	/// <summary>
	/// Three fragments are joined in order and then cached.
	/// </summary>
	public static string DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346df() {
		if (DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346d != string.Empty)
			return DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346d;
		else {
			DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346d = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9558],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30375],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6868]
			});
			return DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346d;
		}
	}
	/// <summary>
	/// Five fragments make this value. Two of them are neighbouring table entries, 22875 and 22876,
	/// used in reverse order, so their order matters here too.
	/// </summary>
	public static string DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f() {
		if (DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181 != string.Empty)
			return DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181;
		else {
			DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22876],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1570],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1809],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22875],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20596]
			});
			return DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181;
		}
	}
	/// <summary>
	/// Eight fragments are joined in order and then cached.
	/// </summary>
	public static string DFEA26_5c5086c7e729c3fda876684225a9bd874ddbca2ff() {
		if (DFEA26_5c5086c7e729c3fda876684225a9bd874ddbca2f != string.Empty)
			return DFEA26_5c5086c7e729c3fda876684225a9bd874ddbca2f;
		else {
			DFEA26_5c5086c7e729c3fda876684225a9bd874ddbca2f = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14786],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20823],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31366],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10919],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29339],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17922],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6381],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26852]
			});
			return DFEA26_5c5086c7e729c3fda876684225a9bd874ddbca2f;
		}
	}
	/// <summary>
	/// Six fragments are joined in order and then cached.
	/// </summary>
	public static string DFEA26_43643343bdcd9a3d84d6a13391a8983b0e3b7c12f() {
		if (DFEA26_43643343bdcd9a3d84d6a13391a8983b0e3b7c12 != string.Empty)
			return DFEA26_43643343bdcd9a3d84d6a13391a8983b0e3b7c12;
		else {
			DFEA26_43643343bdcd9a3d84d6a13391a8983b0e3b7c12 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28378],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30948],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10057],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10864],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5364],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14677]
			});
			return DFEA26_43643343bdcd9a3d84d6a13391a8983b0e3b7c12;
		}
	}
	/// <summary>
	/// Fourteen fragments make this value, the most of any accessor shown.
	/// </summary>
	public static string DFEA26_83ad04f2606af051a18040b427ee8749fd9ee62af() {
		if (DFEA26_83ad04f2606af051a18040b427ee8749fd9ee62a != string.Empty)
			return DFEA26_83ad04f2606af051a18040b427ee8749fd9ee62a;
		else {
			DFEA26_83ad04f2606af051a18040b427ee8749fd9ee62a = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21020],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29906],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22252],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11622],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3109],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32879],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10042],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7183],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7143],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14047],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29720],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29359],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32598],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31224]
			});
			return DFEA26_83ad04f2606af051a18040b427ee8749fd9ee62a;
		}
	}
	/// <summary>
	/// Six fragments are joined in order. Index 34062 means the table must hold at least 34063
	/// entries.
	/// </summary>
	public static string DFEA26_55d2968a2f6a16c4c009d0151c2659485826612af() {
		if (DFEA26_55d2968a2f6a16c4c009d0151c2659485826612a != string.Empty)
			return DFEA26_55d2968a2f6a16c4c009d0151c2659485826612a;
		else {
			DFEA26_55d2968a2f6a16c4c009d0151c2659485826612a = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1884],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [414],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15116],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34062],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13004],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [916]
			});
			return DFEA26_55d2968a2f6a16c4c009d0151c2659485826612a;
		}
	}
	/// <summary>
	/// A single fragment is passed through Join, so the result equals that table entry. A null
	/// entry comes back as an empty string.
	/// </summary>
	public static string DFEA26_0934e3fd7f17e57de2eac1fe0407efa50410c9a2f() {
		if (DFEA26_0934e3fd7f17e57de2eac1fe0407efa50410c9a2 != string.Empty)
			return DFEA26_0934e3fd7f17e57de2eac1fe0407efa50410c9a2;
		else {
			// With one element, Join adds no separator, so the stored value is just that
			// fragment's text.
			DFEA26_0934e3fd7f17e57de2eac1fe0407efa50410c9a2 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16545]
			});
			return DFEA26_0934e3fd7f17e57de2eac1fe0407efa50410c9a2;
		}
	}
	/// <summary>
	/// Nine fragments are joined in order and then cached.
	/// </summary>
	public static string DFEA26_1c26b06ba9d689ca7d4381d46d919833797ef7daf() {
		if (DFEA26_1c26b06ba9d689ca7d4381d46d919833797ef7da != string.Empty)
			return DFEA26_1c26b06ba9d689ca7d4381d46d919833797ef7da;
		else {
			DFEA26_1c26b06ba9d689ca7d4381d46d919833797ef7da = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29658],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2179],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28809],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9200],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30654],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33903],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8719],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21668],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33205]
			});
			return DFEA26_1c26b06ba9d689ca7d4381d46d919833797ef7da;
		}
	}
	/// <summary>
	/// Nine fragments make this value. Index 34508 is the highest shown, so the table needs at
	/// least 34509 entries for every accessor here to succeed.
	/// </summary>
	public static string DFEA26_2d5bef051b006dabc77c37be3c3e1ba670b93c09f() {
		if (DFEA26_2d5bef051b006dabc77c37be3c3e1ba670b93c09 != string.Empty)
			return DFEA26_2d5bef051b006dabc77c37be3c3e1ba670b93c09;
		else {
			DFEA26_2d5bef051b006dabc77c37be3c3e1ba670b93c09 = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20198],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3241],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20601],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16464],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34508],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21295],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20700],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21039],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12479]
			});
			return DFEA26_2d5bef051b006dabc77c37be3c3e1ba670b93c09;
		}
	}
	/// <summary>
	/// Four fragments are joined in order and then cached, with the same empty-result rule as
	/// above.
	/// </summary>
	public static string DFEA26_79e32b97c0e1834edd5be4e3b262d72d49cf9edef() {
		if (DFEA26_79e32b97c0e1834edd5be4e3b262d72d49cf9ede != string.Empty)
			return DFEA26_79e32b97c0e1834edd5be4e3b262d72d49cf9ede;
		else {
			DFEA26_79e32b97c0e1834edd5be4e3b262d72d49cf9ede = string.Join (String.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [430],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30221],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6451],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15984]
			});
			return DFEA26_79e32b97c0e1834edd5be4e3b262d72d49cf9ede;
		}
	}
}

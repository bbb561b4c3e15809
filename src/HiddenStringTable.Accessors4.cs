using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using System.Security.Cryptography;

public partial class HiddenStringTable : MonoBehaviour {
	/// <summary>
	/// Every accessor below follows the same pattern. A public static cache field starts as
	/// string.Empty, and the method with the same name plus "f" fills it on first call by joining
	/// table entries in the listed order. Static fields belong to the type rather than to any
	/// component instance, so every copy of this script shares one cache.
	/// </summary>
	public static string DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1 = (string.Empty);
	/// <summary>
	/// string.Empty is the "not built yet" marker. If the joined pieces come out empty, the cache
	/// stays equal to the marker and the join runs again on every call instead of once.
	/// </summary>
	public static string DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1f() {
		// The assignment happens inside the conditional, so the first call stores and returns the
		// same string. Later calls return the stored value without reading the table again.
		// Changes to the table after the first call therefore do not reach this value.
		return ((DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1!=(string.Empty))?(DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1):((DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30107],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5449],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21547]})))));
	}
	/// <summary>
	/// The field is public and writable. Writing string.Empty back into it forces the next call to
	/// rebuild from the table. Writing any other string makes the accessor return that string in
	/// place of the joined pieces.
	/// </summary>
	public static string DFEA26_d0f8856167c9b3afc3d640dfb92ff24bb47ffbdb = (string.Empty);
	/// <summary>
	/// The pieces are joined with no separator, so the result is exactly the fragments back to back
	/// in the order given. Reordering the indices changes the value.
	/// </summary>
	public static string DFEA26_d0f8856167c9b3afc3d640dfb92ff24bb47ffbdbf() {
		return ((DFEA26_d0f8856167c9b3afc3d640dfb92ff24bb47ffbdb!=(string.Empty))?(DFEA26_d0f8856167c9b3afc3d640dfb92ff24bb47ffbdb):((DFEA26_d0f8856167c9b3afc3d640dfb92ff24bb47ffbdb=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19467],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14101],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10745],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2616],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29694]})))));
	}
	/// <summary>
	/// Each index must lie within the shared fragment table. An index past its end makes the first
	/// call throw, and the cache is left at string.Empty, so the next call tries again.
	/// </summary>
	public static string DFEA26_4bbc7785104dd12d6225eaacdaa2a8ca0d216961 = (string.Empty);
	/// <summary>
	/// string.Join treats a null element as an empty string. A null fragment therefore shortens the
	/// result rather than failing the call.
	/// </summary>
	public static string DFEA26_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f() {
		return ((DFEA26_4bbc7785104dd12d6225eaacdaa2a8ca0d216961!=(string.Empty))?(DFEA26_4bbc7785104dd12d6225eaacdaa2a8ca0d216961):((DFEA26_4bbc7785104dd12d6225eaacdaa2a8ca0d216961=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8479],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3222],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5428],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23907],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[101],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12532],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6075],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8751],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30525]})))));
	}
	/// <summary>
	/// This value is built from fifteen pieces, the longest list in this file. Adding or removing
	/// an index changes its length and content for every caller.
	/// </summary>
	public static string DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43 = (string.Empty);
	/// <summary>
	/// Two threads calling this before the cache is set can both run the join. Both write the same
	/// result as long as the table does not change in between.
	/// </summary>
	public static string DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43f() {
		return ((DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43!=(string.Empty))?(DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43):((DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22669],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30367],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6530],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33771],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3904],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5014],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15411],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23680],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6829],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34880],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11353],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11032],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27007],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20696],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3914]})))));
	}
	/// <summary>
	/// This value uses only two fragments. Its lifetime and rebuild rules match every other
	/// accessor here.
	/// </summary>
	public static string DFEA26_a9f17564b88243f4e33efce6e2609b7f5e0310da = (string.Empty);
	/// <summary>
	/// The cache check compares with != on strings. C# compares string contents this way, so any
	/// empty string counts as unbuilt, not only the string.Empty instance.
	/// </summary>
	public static string DFEA26_a9f17564b88243f4e33efce6e2609b7f5e0310daf() {
		return ((DFEA26_a9f17564b88243f4e33efce6e2609b7f5e0310da!=(string.Empty))?(DFEA26_a9f17564b88243f4e33efce6e2609b7f5e0310da):((DFEA26_a9f17564b88243f4e33efce6e2609b7f5e0310da=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8884],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11377]})))));
	}
	/// <summary>
	/// The fragment indices are not sorted, and neighbouring pieces can come from distant parts of
	/// the table. Only the listed order determines the result.
	/// </summary>
	public static string DFEA26_f6b8e4074779dbbfedccf6dbeb6764d933bb4624 = (string.Empty);
	public static string DFEA26_f6b8e4074779dbbfedccf6dbeb6764d933bb4624f() {
		return ((DFEA26_f6b8e4074779dbbfedccf6dbeb6764d933bb4624!=(string.Empty))?(DFEA26_f6b8e4074779dbbfedccf6dbeb6764d933bb4624):((DFEA26_f6b8e4074779dbbfedccf6dbeb6764d933bb4624=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19904],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14042],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27524],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18125],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26392],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12666],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4889],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18544]})))));
	}
	/// <summary>
	/// Two accessors may share fragment indices. Editing one shared table entry changes every value
	/// that uses it, provided that value has not been cached yet.
	/// </summary>
	public static string DFEA26_a064a3eec1502dc3ccb2f1550de499ec7a0ced05 = (string.Empty);
	public static string DFEA26_a064a3eec1502dc3ccb2f1550de499ec7a0ced05f() {
		return ((DFEA26_a064a3eec1502dc3ccb2f1550de499ec7a0ced05!=(string.Empty))?(DFEA26_a064a3eec1502dc3ccb2f1550de499ec7a0ced05):((DFEA26_a064a3eec1502dc3ccb2f1550de499ec7a0ced05=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19414],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13341],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20558],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28262],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18308]})))));
	}
	/// <summary>
	/// Once cached, this value does not follow later edits to the table. Reset the field to
	/// string.Empty to pick them up.
	/// </summary>
	public static string DFEA26_8f75a6b83ca540b2eb16426209f1b16aed5001a3 = (string.Empty);
	public static string DFEA26_8f75a6b83ca540b2eb16426209f1b16aed5001a3f() {
		return ((DFEA26_8f75a6b83ca540b2eb16426209f1b16aed5001a3!=(string.Empty))?(DFEA26_8f75a6b83ca540b2eb16426209f1b16aed5001a3):((DFEA26_8f75a6b83ca540b2eb16426209f1b16aed5001a3=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15207],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19217],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15266],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15442],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24742]})))));
	}
	/// <summary>
	/// This value joins three fragments. The same empty-result rule applies: an empty join is
	/// rebuilt on each call.
	/// </summary>
	public static string DFEA26_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1b = (string.Empty);
	public static string DFEA26_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1bf() {
		return ((DFEA26_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1b!=(string.Empty))?(DFEA26_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1b):((DFEA26_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1b=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2373],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26211],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9167]})))));
	}
	/// <summary>
	/// This value joins twelve fragments. Each entry is read once, on the first call only.
	/// </summary>
	public static string DFEA26_03ea040b8c83a26a7d70223a13f5f3512291e4d6 = (string.Empty);
	public static string DFEA26_03ea040b8c83a26a7d70223a13f5f3512291e4d6f() {
		return ((DFEA26_03ea040b8c83a26a7d70223a13f5f3512291e4d6!=(string.Empty))?(DFEA26_03ea040b8c83a26a7d70223a13f5f3512291e4d6):((DFEA26_03ea040b8c83a26a7d70223a13f5f3512291e4d6=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12294],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14963],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1490],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18220],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29913],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19140],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6355],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6708],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18891],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20117],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12604],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31283]})))));
	}
	/// <summary>
	/// The cache field and accessor are declared as a pair. Renaming one without the other breaks
	/// the pattern that pairs them by name.
	/// </summary>
	public static string DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541 = (string.Empty);
	public static string DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541f() {
		return ((DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541!=(string.Empty))?(DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541):((DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14587],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2605],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13476],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24053],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12763],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3871]})))));
	}
	/// <summary>
	/// Seven fragments are joined here in the listed order.
	/// </summary>
	public static string DFEA26_5d81cafdcc3489391119cd6d82ce229f6d608dcc = (string.Empty);
	public static string DFEA26_5d81cafdcc3489391119cd6d82ce229f6d608dccf() {
		return ((DFEA26_5d81cafdcc3489391119cd6d82ce229f6d608dcc!=(string.Empty))?(DFEA26_5d81cafdcc3489391119cd6d82ce229f6d608dcc):((DFEA26_5d81cafdcc3489391119cd6d82ce229f6d608dcc=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11493],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34031],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22409],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11058],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9958],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27688],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20045]})))));
	}
	/// <summary>
	/// Five fragments are joined here in the listed order.
	/// </summary>
	public static string DFEA26_67c8518af877e1acc93e426507989aadf569e78d = (string.Empty);
	public static string DFEA26_67c8518af877e1acc93e426507989aadf569e78df() {
		return ((DFEA26_67c8518af877e1acc93e426507989aadf569e78d!=(string.Empty))?(DFEA26_67c8518af877e1acc93e426507989aadf569e78d):((DFEA26_67c8518af877e1acc93e426507989aadf569e78d=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32181],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10537],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23623],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6936],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10822]})))));
	}
	/// <summary>
	/// Seven fragments are joined here in the listed order. The first call fails if any index is
	/// out of range for the table.
	/// </summary>
	public static string DFEA26_1a03ad8511df30457da9a47f15de5b5a2d6b8394 = (string.Empty);
	public static string DFEA26_1a03ad8511df30457da9a47f15de5b5a2d6b8394f() {
		return ((DFEA26_1a03ad8511df30457da9a47f15de5b5a2d6b8394!=(string.Empty))?(DFEA26_1a03ad8511df30457da9a47f15de5b5a2d6b8394):((DFEA26_1a03ad8511df30457da9a47f15de5b5a2d6b8394=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7243],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30915],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11348],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3382],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20132],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25097],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33101]})))));
	}
	/// <summary>
	/// Three fragments are joined here. A null entry among them is read as empty text.
	/// </summary>
	public static string DFEA26_e25155e03ef449cc8d71cedf6a79caa4c1dbcf76 = (string.Empty);
	public static string DFEA26_e25155e03ef449cc8d71cedf6a79caa4c1dbcf76f() {
		return ((DFEA26_e25155e03ef449cc8d71cedf6a79caa4c1dbcf76!=(string.Empty))?(DFEA26_e25155e03ef449cc8d71cedf6a79caa4c1dbcf76):((DFEA26_e25155e03ef449cc8d71cedf6a79caa4c1dbcf76=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33901],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20662],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27948]})))));
	}
	/// <summary>
	/// Ten fragments are joined here. On first use the highest index listed must fit within the
	/// table.
	/// </summary>
	public static string DFEA26_4913bba2a358d6702107720d362f888a9a80da47 = (string.Empty);
	public static string DFEA26_4913bba2a358d6702107720d362f888a9a80da47f() {
		return ((DFEA26_4913bba2a358d6702107720d362f888a9a80da47!=(string.Empty))?(DFEA26_4913bba2a358d6702107720d362f888a9a80da47):((DFEA26_4913bba2a358d6702107720d362f888a9a80da47=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1887],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[726],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34621],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29990],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31586],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31513],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12101],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11163],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20564],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18915]})))));
	}
	/// <summary>
	/// Six fragments are joined here in the listed order.
	/// </summary>
	public static string DFEA26_10a6e41e388382a29ea2d55104ed60ec8bd5a639 = (string.Empty);
	public static string DFEA26_10a6e41e388382a29ea2d55104ed60ec8bd5a639f() {
		return ((DFEA26_10a6e41e388382a29ea2d55104ed60ec8bd5a639!=(string.Empty))?(DFEA26_10a6e41e388382a29ea2d55104ed60ec8bd5a639):((DFEA26_10a6e41e388382a29ea2d55104ed60ec8bd5a639=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31851],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15124],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25751],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33038],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13368],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[681]})))));
	}
	/// <summary>
	/// Three fragments are joined here in the listed order.
	/// </summary>
	public static string DFEA26_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5a = (string.Empty);
	public static string DFEA26_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5af() {
		return ((DFEA26_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5a!=(string.Empty))?(DFEA26_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5a):((DFEA26_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5a=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4021],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10168],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14914]})))));
	}
	/// <summary>
	/// Six fragments are joined here. The cached value persists until the field is reset or the
	/// static state is cleared.
	/// </summary>
	public static string DFEA26_aaad34306fbd3ad51a31a35b291adaa4d2078e80 = (string.Empty);
	public static string DFEA26_aaad34306fbd3ad51a31a35b291adaa4d2078e80f() {
		return ((DFEA26_aaad34306fbd3ad51a31a35b291adaa4d2078e80!=(string.Empty))?(DFEA26_aaad34306fbd3ad51a31a35b291adaa4d2078e80):((DFEA26_aaad34306fbd3ad51a31a35b291adaa4d2078e80=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29921],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7740],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21837],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26010],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10186],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33438]})))));
	}
	/// <summary>
	/// Five fragments are joined here in the listed order.
	/// </summary>
	public static string DFEA26_e152dca73ffbf54590f4c7f9be502cfb04412e57 = (string.Empty);
	public static string DFEA26_e152dca73ffbf54590f4c7f9be502cfb04412e57f() {
		return ((DFEA26_e152dca73ffbf54590f4c7f9be502cfb04412e57!=(string.Empty))?(DFEA26_e152dca73ffbf54590f4c7f9be502cfb04412e57):((DFEA26_e152dca73ffbf54590f4c7f9be502cfb04412e57=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21952],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10591],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6053],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21474],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29362]})))));
	}
	/// <summary>
	/// Eight fragments are joined here in the listed order.
	/// </summary>
	public static string DFEA26_d22f93cab262cfa7f8d836c7df25522c818912bf = (string.Empty);
	public static string DFEA26_d22f93cab262cfa7f8d836c7df25522c818912bff() {
		return ((DFEA26_d22f93cab262cfa7f8d836c7df25522c818912bf!=(string.Empty))?(DFEA26_d22f93cab262cfa7f8d836c7df25522c818912bf):((DFEA26_d22f93cab262cfa7f8d836c7df25522c818912bf=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16090],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2001],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15550],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32831],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3661],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32115],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18938],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18273]})))));
	}
	/// <summary>
	/// Three fragments are joined here in the listed order.
	/// </summary>
	public static string DFEA26_f2340af07d03879ba8332a5478c6c3af4a63096e = (string.Empty);
	public static string DFEA26_f2340af07d03879ba8332a5478c6c3af4a63096ef() {
		return ((DFEA26_f2340af07d03879ba8332a5478c6c3af4a63096e!=(string.Empty))?(DFEA26_f2340af07d03879ba8332a5478c6c3af4a63096e):((DFEA26_f2340af07d03879ba8332a5478c6c3af4a63096e=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29216],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8791],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7263]})))));
	}
	/// <summary>
	/// Six fragments are joined here in the listed order.
	/// </summary>
	public static string DFEA26_f455f0bd12d327f87d3cc69817e87cad80f55563 = (string.Empty);
	public static string DFEA26_f455f0bd12d327f87d3cc69817e87cad80f55563f() {
		return ((DFEA26_f455f0bd12d327f87d3cc69817e87cad80f55563!=(string.Empty))?(DFEA26_f455f0bd12d327f87d3cc69817e87cad80f55563):((DFEA26_f455f0bd12d327f87d3cc69817e87cad80f55563=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29219],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14085],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19235],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5242],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28554],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24354]})))));
	}
	/// <summary>
	/// Five fragments are joined here in the listed order.
	/// </summary>
	public static string DFEA26_5af35812288d618a352cccc6e28f82b12d6fa5b7 = (string.Empty);
	public static string DFEA26_5af35812288d618a352cccc6e28f82b12d6fa5b7f() {
		return ((DFEA26_5af35812288d618a352cccc6e28f82b12d6fa5b7!=(string.Empty))?(DFEA26_5af35812288d618a352cccc6e28f82b12d6fa5b7):((DFEA26_5af35812288d618a352cccc6e28f82b12d6fa5b7=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32652],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13846],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12501],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31489],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13527]})))));
	}
	/// <summary>
	/// Eleven fragments are joined here. Every listed index must be valid for the table before the
	/// first call can succeed.
	/// </summary>
	public static string DFEA26_e8a2a92d10ea352da4000e6f3f1091f2e35c8bc6 = (string.Empty);
	public static string DFEA26_e8a2a92d10ea352da4000e6f3f1091f2e35c8bc6f() {
		return ((DFEA26_e8a2a92d10ea352da4000e6f3f1091f2e35c8bc6!=(string.Empty))?(DFEA26_e8a2a92d10ea352da4000e6f3f1091f2e35c8bc6):((DFEA26_e8a2a92d10ea352da4000e6f3f1091f2e35c8bc6=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5401],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6374],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26439],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6754],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15065],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27470],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28903],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12562],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[642],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33171],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32747]})))));
	}
	/// <summary>
	/// Two fragments are joined here in the listed order.
	/// </summary>
	public static string DFEA26_f0939e0fac7fbf4746c823c69a7c4d5b35aa31aa = (string.Empty);
	public static string DFEA26_f0939e0fac7fbf4746c823c69a7c4d5b35aa31aaf() {
		return ((DFEA26_f0939e0fac7fbf4746c823c69a7c4d5b35aa31aa!=(string.Empty))?(DFEA26_f0939e0fac7fbf4746c823c69a7c4d5b35aa31aa):((DFEA26_f0939e0fac7fbf4746c823c69a7c4d5b35aa31aa=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14726],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34005]})))));
	}
	/// <summary>
	/// Nine fragments are joined here in the listed order. The value is cached on the first
	/// non-empty result.
	/// </summary>
	public static string DFEA26_111890cba5ae26ce61f8798ebc71d7a2cb40aa36 = (string.Empty);
	public static string DFEA26_111890cba5ae26ce61f8798ebc71d7a2cb40aa36f() {
		return ((DFEA26_111890cba5ae26ce61f8798ebc71d7a2cb40aa36!=(string.Empty))?(DFEA26_111890cba5ae26ce61f8798ebc71d7a2cb40aa36):((DFEA26_111890cba5ae26ce61f8798ebc71d7a2cb40aa36=(string.Join((string.Empty),new string[]{
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26875],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6475],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29406],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25127],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4675],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16161],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6108],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31987],
		DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33814]})))));
	}
}

using System;
using UnityEngine;

public partial class StringJoiner : MonoBehaviour {	
	
	/// <summary>
	/// Upper-cases only the first character, using the current culture, and leaves the rest
	/// unchanged, so "hELLO" becomes "HELLO". An empty string makes Substring(0,1) throw, and null
	/// throws too.
	/// </summary>
	public static string Capitalize (string word){
		var first = word.Substring(0,1);
		first = first.ToUpper();
		return first + word.Substring(1, word.Length - 1);
	}
	
 	public static string Join(string[] value)
        {
          // Null entries in the array join as empty text, so { "a", null, "b" } gives "ab". A null
          // array throws.
          return string.Join(String.Empty, value, 0, value.Length);  
        }

	/// <summary>
	/// The Concat overloads join two to six pieces with no separator. A null piece adds nothing.
	/// </summary>
	public static string Concat(string a, string b) { 
	string[] parts = { a, 			b };
         string result = 	string.Join(String.Empty, parts, 0, 2);
 
	return  result;    
	}

	public static string Concat(string a, string b, string c) { 
	string[] parts = { a, b, c };
         string result = 	string.Join(String.Empty, parts, 0, 3);
 
	return  result;    
	}

	public static string Concat(string a, string b, string c, string d) { 
	string[] parts = { a, b, c, d };
         string result = 	string.Join(String.Empty, parts, 0, 4);
 
	return  result;    
	}

	public static string Concat(string a, string b, string c, string d, string e) { 
	string[] parts = { a, b, c, d, e };
         string result = 	string.Join(String.Empty, parts, 0, 5);
 
	return  result;    
	}

	public static string Concat(string a, string b, string c, string d, string e, string f) { 
	string[] parts = { a, b, c, d, e, f };
         string result = 	string.Join(String.Empty, parts, 0, 6);
 
	return  result;    
	}
}

/*
 * A Unity singleton component that checks its own code at runtime. On Start it records which
 * assemblies are loaded and takes a SHA-1 of the IL body of every method declared in an assembly
 * whose MD5 name hash is in a fixed list. CheckMethods recomputes those hashes and reports to
 * IntegrityMonitor with code 1 for a changed body, 2 for a new method in a listed assembly and 3
 * for a baseline method that is no longer found. CheckAssemblies records names of assemblies that
 * appear after startup, which can be logged or ignored. Both checks return early until Start has
 * set the static Initialized flag.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Reflection;

using UnityEngine;

[Serializable]
public class RichTextProcessor : MonoBehaviour {
	
	/// <summary>
	/// Static, so it is set by whichever instance first finishes Start; checks called before that
	/// return without doing anything.
	/// </summary>
	[NonSerialized] public static bool Initialized;
	[NonSerialized] public static RichTextProcessor Instance;
	
	/// <summary>
	/// Compared by exact string equality with Md5Hex of an assembly name plus
	/// AssemblyFileExtension, so entries must match that hex format.
	/// </summary>
	private string [] knownAssemblyHashes;  // md5 of known assembly names
	
	/// <summary>
	/// Only the keys are read; every stored value is true.
	/// </summary>
	private Dictionary<string,bool> loadedAssemblies;  // loaded assemblies
	
	/// <summary>
	/// Baseline captured once in InitValidMethods; a value can also be a no-body or empty-body
	/// marker, or an error prefix followed by an exception message.
	/// </summary>
	private Dictionary<string,string> methodHashes;   // method identifier -> method hash
	/// <summary>
	/// Its keys define the baseline method set; the first MethodInfo seen for an id is kept.
	/// </summary>
	private Dictionary<string,MethodInfo> methodInfos;  // method identifier -> method info
	
	private SHA1 sha1;
	/// <summary>
	/// Cleared and refilled on every GetMethodHash call.
	/// </summary>
	private StringBuilder hashBuilder;  // only a cache
	/// <summary>
	/// Keyed by IntegrityMonitor.AssemblyKey; entries are added as 0 and later set to 1, and they
	/// are never removed.
	/// </summary>
	private Dictionary<string,int> unknownAssemblies;  // unknown assemblies (0 = found, 1 = ignored)

	public RichTextProcessor () {
		loadedAssemblies = new Dictionary<string,bool>();
		methodHashes = new Dictionary<string,string>();
		methodInfos = new Dictionary<string,MethodInfo>();
		sha1 = new SHA1CryptoServiceProvider();
		hashBuilder = new StringBuilder(64);  // good enough for a sha1, no need for resize
		unknownAssemblies = new Dictionary<string,int>();
	}

    public virtual void Awake() {
		if (Instance == null) {
			Instance = this;
		}
		else if (Instance != this) {
			UnityEngine.Object.Destroy(gameObject);
		}
	}

	/// <summary>
	/// InitKnownAssemblyHashes must run before InitValidMethods because that method filters with
	/// the hashes; the loaded-assembly snapshot lets CheckAssemblies flag only assemblies that load
	/// later.
	/// </summary>
	public virtual void Start () {
		RichTextProcessor me = this;
		InitKnownAssemblyHashes();  // known assembly hashes
		me.InitLoadedAssemblies();  // init loaded assemblies
		me.InitValidMethods();  // init valid methods
		Initialized=true;
	}

	public virtual void Update () {
	}

	public virtual void InitKnownAssemblyHashes () {
		knownAssemblyHashes=new string [] {
			IntegrityStrings.KnownAssemblyHash1(), IntegrityStrings.KnownAssemblyHash2(),
			IntegrityStrings.KnownAssemblyHash3(), IntegrityStrings.KnownAssemblyHash4(),
			IntegrityStrings.KnownAssemblyHash5()};
	}

	/// <summary>
	/// Returns the field itself, so a caller's edits change this tracker's state.
	/// </summary>
	public virtual Dictionary<string,int> GetUnknownAssemblies () {
		return unknownAssemblies;
	}
	
	/// <summary>
	/// Get log of unknown assemblies that are not ignored
	/// </summary>
	/// <returns> The log. </returns>
	public virtual string GetUnknownAssembliesLog () {
		RichTextProcessor me = this;
		StringBuilder sb = new StringBuilder(64);
		foreach(var kv in unknownAssemblies) {
			if (kv.Value == 1) continue;  // 1 = ignored
			// For two non-ignored names A and B this builds "A^B" (each encoded) before the Base64
			// step; with none, the result is an empty string.
			if (sb.Length > 0) sb.Append("^"); // separator
			sb.Append(IntegrityMonitor.EncodeName(kv.Key));
		}
		return me.ToBase64(sb.ToString());
	}

	private string ToBase64 (string text) {
		byte[] bytes = Encoding.UTF8.GetBytes(text);
		return Convert.ToBase64String(bytes);
	}

	/// <summary>
	/// Ignores all unknown assemblies found so far.
	/// </summary>
	public virtual void IgnoreUnknownAssemblies () {
		// Keys are copied first because setting values through the indexer while enumerating Keys
		// can throw.
		string [] keys = new string[unknownAssemblies.Count];
		unknownAssemblies.Keys.CopyTo(keys, 0);
		for (int i = 0; i < keys.Length; i++) {
			string key = keys[i];
			unknownAssemblies[key] = 1;
		}
	}

	private static string Md5Hex (string text) {
		MD5 md5 = new MD5CryptoServiceProvider();
		byte[] bytes = Encoding.UTF8.GetBytes(text);
		byte[] hash = md5.ComputeHash(bytes);
		StringBuilder sb = new StringBuilder();
		for (int i=0;i<hash.Length;i++) sb.Append(hash[i].ToString(IntegrityStrings.HexFormat()));
		return sb.ToString();
	}

	/// <summary>
	/// Abstract or extern methods have no body and get a marker string; any exception yields a
	/// prefix plus message, and that string is later compared like a normal hash.
	/// </summary>
	private string GetMethodHash (MethodInfo method) { 
		try {
			MethodBody mb = method.GetMethodBody();
			if (mb == null) return IntegrityStrings.NoMethodBody();
			byte[] il = mb.GetILAsByteArray();
			if (il == null || il.Length == 0) return IntegrityStrings.EmptyMethodBody();
			byte[] hash = sha1.ComputeHash(il);
			hashBuilder.Length = 0;
			for (int i=0;i<hash.Length;i++) hashBuilder.Append(hash[i].ToString(IntegrityStrings.HexFormat()));
			return hashBuilder.ToString();
		}
		catch (Exception ex) {
			return IntegrityStrings.HashErrorPrefix() + ex.Message;
		}
	}
	
	/// <summary>
	/// For example, a method Bar(int) on type Foo that returns string gives
	/// "Foo.Bar(System.Int32)", then the return-type separator, then "System.String".
	/// </summary>
	private string GetMethodId (MethodInfo method) { 
		try {
			// MethodInfo is a RuntimeMethodInfo (internal mono class) we cannot access directly nor see its name without disassembling (it is simpler to build our own format)
			Type declType = method.DeclaringType;
			if (declType == null) return IntegrityStrings.NoDeclaringTypePrefix() + method.Name + IntegrityStrings.IdSuffix();
			StringBuilder sb = new StringBuilder();
			sb.Append (declType.FullName); 
			sb.Append (".");
			sb.Append (method.Name);
			sb.Append ("(");
			ParameterInfo[] pinf = method.GetParameters();
			for (int i=0;i<pinf.Length;i++) {
				Type pt = pinf[i].ParameterType;
				sb.Append (pt == null? IntegrityStrings.UnknownParameterType() : pt.FullName);
				if (i < pinf.Length-1) sb.Append (",");
			}
			sb.Append (")");
			Type returnType = method.ReturnType;
			if (returnType != null) sb.Append (IntegrityStrings.ReturnTypeSeparator()).Append(returnType.FullName);
			else sb.Append (IntegrityStrings.NoReturnType());
			return sb.ToString();
		}
		catch (Exception) {
			return IntegrityStrings.IdErrorPrefix() + method.Name + IntegrityStrings.IdSuffix();
		}
	}
	
	/// <summary>
	/// Gathers information from all valid assemblies
	/// </summary>
	private void InitValidMethods () {
		RichTextProcessor me = this;
		Assembly[] aa = AppDomain.CurrentDomain.GetAssemblies();
		int cnt = 0;
		for (int ia=0;ia<aa.Length;ia++) {
			Assembly a = aa[ia];
			string aname = null;
			try {
				aname = a.GetName().Name + IntegrityStrings.AssemblyFileExtension();
			} catch (Exception) {
				continue;
			}
			// First filter: the assembly name must be listed, or its types are never scanned.
			string md5_a = Md5Hex(aname);
			if (Array.IndexOf(knownAssemblyHashes, md5_a) == -1) {
				continue;
			}
			Type[] tt = null;
			try {
				tt = a.GetTypes();
			} catch (Exception) {
				continue;
			}
			for (int it=0;it<tt.Length;it++) {
				Type t = tt[it];
				MethodInfo[] mm = null;
				try {
					mm = t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
				} catch (Exception) {
					continue;
				}
				for (int im=0;im<mm.Length;im++) {
					MethodInfo m = mm[im];
					Type dt = null;
					try {
						dt = m.DeclaringType;
					} catch (Exception) {
						continue;
					}
					if (dt == null) {
						continue;
					}
					string dtname = null;
					try {
						dtname = dt.Assembly.GetName().Name + IntegrityStrings.AssemblyFileExtension();
					} catch (Exception) {
						continue;
					}
					// Second filter: GetMethods also returns inherited methods, whose declaring
					// assembly may not be listed; those are left out of the baseline.
					string md5_dt = Md5Hex(dtname);
					if (Array.IndexOf(knownAssemblyHashes, md5_dt) == -1) continue; // not from a valid assembly

					string m_id = me.GetMethodId(m);
					// The same inherited method reached through several types has one id, so it is
					// hashed once.
					if (!methodInfos.ContainsKey(m_id)) {
						methodInfos[m_id] = m;
						methodHashes[m_id] = me.GetMethodHash(m);  // store hash
						cnt ++;
					}
				}
			}
		}
	}

	private void InitLoadedAssemblies () {
		Assembly[] aa = AppDomain.CurrentDomain.GetAssemblies();
		for (int ia=0;ia<aa.Length;ia++) {
			Assembly a = aa[ia];
			string aname = null;
			try {
				aname = a.GetName().Name + IntegrityStrings.AssemblyFileExtension();
			} catch (Exception) {
				continue;
			}
			loadedAssemblies[aname] = true;
		}
	}
	
	public virtual void CheckMethods () {
		RichTextProcessor me = this;
		if (!Initialized) return;
		// methods can be loaded on the fly (different from available at startup)
		Dictionary<string,MethodInfo> loadedMethods = new Dictionary<string, MethodInfo>();
		Assembly[] aa = AppDomain.CurrentDomain.GetAssemblies();
		for (int ia=0;ia<aa.Length;ia++) {
			Assembly a = aa[ia];
			string aname = null;
			try {
				aname = a.GetName().Name + IntegrityStrings.AssemblyFileExtension();
			} catch (Exception) {
				continue;
			}
			string md5_a = Md5Hex(aname);
			if (Array.IndexOf(knownAssemblyHashes, md5_a) == -1) {
				continue;
			}
			Type[] tt = null;
			try {
				tt = a.GetTypes();
			} catch (Exception) {
				continue;
			}
			for (int it=0;it<tt.Length;it++) {
				Type t = tt[it];
				MethodInfo[] mm = null;
				try {
					mm = t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
				} catch (Exception) {
					continue;
				}
				for (int im=0;im<mm.Length;im++) {
					MethodInfo m = mm[im];
					// Unlike InitValidMethods, the id is recorded before the declaring-assembly
					// filter.
					string m_id = me.GetMethodId(m);
					loadedMethods[m_id] = m;
					if (!methodInfos.ContainsKey(m_id)) { // new scripts loaded
						string dtname = null;
						try {
							// A null DeclaringType throws here, and that method is skipped.
							dtname = m.DeclaringType.Assembly.GetName().Name + IntegrityStrings.AssemblyFileExtension();
						} catch (Exception) {
							continue;
						}
						string md5_dt= Md5Hex(dtname);
						// A new id whose declaring assembly is listed gives code 2; new ids from
						// other assemblies are ignored.
						if (Array.IndexOf(knownAssemblyHashes, md5_dt) != -1) { // is a known assembly
							// new unlisted method
							IntegrityMonitor.ReportViolation(IntegrityStrings.ViolationName(), 2);
							continue;
						}
					}
					else {
						string m_md5 = me.GetMethodHash(m);
						string ref_m_md5 = methodHashes[m_id];
						// Comparison is skipped when either side has no readable body;
						// error-prefixed strings still go through the normal inequality test.
						if (ref_m_md5 == IntegrityStrings.NoMethodBody() || ref_m_md5 == IntegrityStrings.EmptyMethodBody() || m_md5 == IntegrityStrings.NoMethodBody() || m_md5 == IntegrityStrings.EmptyMethodBody()) {
							continue;  // cannot read method code
						}
						else if (m_md5 != ref_m_md5) { // method body has changed
							IntegrityMonitor.ReportViolation(IntegrityStrings.ViolationName(), 1);
						}
					}
					
				}
			}
		}
		// let's see if listed method has become unavailable
		foreach(var kv in methodInfos) {
			string m_id = kv.Key;
			if (!loadedMethods.ContainsKey(m_id)) {
				IntegrityMonitor.ReportViolation(IntegrityStrings.ViolationName(), 3);
			}
		}
	}
	
	/// <summary>
	/// The name is added to loadedAssemblies before the prefix test, so each new assembly is
	/// examined only once, even when it is skipped.
	/// </summary>
	public virtual void CheckAssemblies () {
		if (!Initialized) return;
		// record any assembly that has been loaded since startup
		Assembly[] aa = AppDomain.CurrentDomain.GetAssemblies();
		for (int ia=0;ia<aa.Length;ia++) {
			Assembly a = aa[ia];
			string aname = null;
			try {
				aname = a.GetName().Name + IntegrityStrings.AssemblyFileExtension();
			} catch (Exception) {
				continue;
			}
			if (!loadedAssemblies.ContainsKey(aname)) {
				loadedAssemblies[aname] = true;
				string loc = string.Empty;
				try {
					loc = a.Location;
				} catch (Exception) {
					loc = IntegrityStrings.UnknownLocation();
				}
				if (aname.StartsWith(IntegrityStrings.DefaultAssemblyPrefix1()) || aname.StartsWith(IntegrityStrings.DefaultAssemblyPrefix2())) {
					continue; // we assume these are Unity default SDK DLLs
				}
				
				// check if it has been marked before
				if (!unknownAssemblies.ContainsKey(IntegrityMonitor.AssemblyKey(aname))) {
					unknownAssemblies[IntegrityMonitor.AssemblyKey(aname)] = 0;
				}
			}
		}
	}
	
}

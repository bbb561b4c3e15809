#pragma warning disable 109
public partial class GlobalPlayerManifest : UnityEngine.MonoBehaviour {
public UnityEngine.AudioClip GetAudioClip(string key){
// The lookup key is the prefix from that call joined to key, computed twice; a stored value that
// is not an AudioClip yields null through "as" rather than throwing.
return !objectVars.ContainsKey((object)Boo.Lang.Runtime.RuntimeServices.op_Addition(HiddenStringTable.DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8f(), key)) ? null : objectVars[(object)Boo.Lang.Runtime.RuntimeServices.op_Addition(HiddenStringTable.DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8f(), key)] as UnityEngine.AudioClip;
}
// The clip and the prefab kept under a name, as the death sequences ask for them by name.
public UnityEngine.AudioClip GetNamedAudioClip(string key){
return objectVars[(object)key] as UnityEngine.AudioClip;
}
public UnityEngine.Object GetNamedObject(string key){
return objectVars[(object)key] as UnityEngine.Object;
}
public bool AssetExists(string key){
return objectVars.ContainsKey((object)key);
}
public UnityEngine.Material GetMaterial(string key){
if (!objectVars.ContainsKey((object)key)) return null;
object value = objectVars[(object)key];
// Unlike the audio lookup, a non-Material value is coerced, so a failed coercion throws instead of
// returning null.
if (!(value is UnityEngine.Material)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(UnityEngine.Material));
return (UnityEngine.Material)value;
}
public UnityEngine.Texture2D GetTexture(string key){
if (!objectVars.ContainsKey((object)key)) return null;
object value = objectVars[(object)key];
if (!(value is UnityEngine.Texture2D)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(UnityEngine.Texture2D));
return (UnityEngine.Texture2D)value;
}
/// <summary>
/// Duck typed so UnityScript callers can use members of the result without casting.
/// </summary>
[Boo.Lang.DuckTypedAttribute]
public object GetObject(string key){
return !objectVars.ContainsKey((object)key) ? null : objectVars[(object)key];
}
}

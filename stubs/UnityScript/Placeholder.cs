namespace UnityScript.Lang { }

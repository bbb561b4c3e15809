/*
 * Holds static settings for the game client, fills them through setters, then starts the game and
 * opens the multiplayer connection. Most setters take an untyped object, coerce it at runtime and
 * ignore later calls once a value or flag is set, so the first call wins. SendMPServers,
 * SendMPPorts and SendCDPorts store comma-split arrays on the cached SFSMultiplayer.
 * TryGetCrossDomain and ConnectToServer read those arrays at the handler's serverIndex, so the
 * three setters must run first.
 */
using System;


using Boo.Lang.Runtime;

using UnityEngine;

using UnityScript.Lang;

using Object = UnityEngine.Object;

using Random = System.Random;

using Hashtable = System.Collections.Hashtable;

[System.Serializable]
[System.Reflection.Obfuscation(Exclude=false, ApplyToMembers=true, Feature="encryptstrings;encryptconstants")]
public class Main
{
    [System.NonSerialized]
    public static int userId;
    [System.NonSerialized]
    public static bool serverKeySet;
    [System.NonSerialized]
    public static bool filesUrlSet;
    [System.NonSerialized]
    public static bool mpPortsSet;
    [System.NonSerialized]
    public static bool cdPortsSet;
    [System.NonSerialized]
    public static bool mpServersSet;
    [System.NonSerialized]
    public static int invItemImageVer;
    public Main() {}
    [System.NonSerialized]
    public static string serverKey = Strings.DefaultKey();
    [System.NonSerialized]
    public static string filesUrl = "https://files.gamehost.example/files/";
    [System.NonSerialized]
    public static int configVersion = 2;
    [System.NonSerialized]
    public static string password = string.Empty;
    [System.NonSerialized]
    public static string session = string.Empty;
    [System.NonSerialized]
    public static int musicVer = 3;
    
    /// <summary>
    /// True while serverKey still equals the initial Strings.DefaultKey value, including when
    /// SendServerKey stored that same value.
    /// </summary>
    public static bool IsServerKeyDefault() => serverKey == Strings.DefaultKey();
    
    /// <summary>
    /// Only the OSX and Windows web players fetch a socket policy; every other platform returns
    /// true at once.
    /// </summary>
    public static bool TryGetCrossDomain(string temp)
    {
        if (Application.platform != RuntimePlatform.OSXWebPlayer && Application.platform != RuntimePlatform.WindowsWebPlayer)
            return true;
        SFSMultiplayer cSfsMultiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
        SmartFoxHandler cSfsHandler = GlobalObjectCache.instance.cached_sfsHandler;
        // serverIPs and cdPorts are used as parallel arrays: serverIndex 1 picks the second IP and
        // the second port, and an index past either end throws.
        var policyIP = cSfsMultiplayer.serverIPs[cSfsHandler.serverIndex];
        var policyPort = UnityBuiltins.parseInt(cSfsMultiplayer.cdPorts[cSfsHandler.serverIndex]);
        return Security.PrefetchSocketPolicy(policyIP, policyPort);
    }
    
    public static void SendMusicVer(object ver) {
        musicVer = RuntimeServices.UnboxInt32(ver);
    }
    
    public static void SendInvItemImageVer(object ver) {
        invItemImageVer = RuntimeServices.UnboxInt32(ver);
    }
    
    public static void SendUserID(object id)
    {
        // A stored positive id is kept, but a stored 0 or negative value lets a later call replace
        // it.
        if (userId > 0) return;
        userId = RuntimeServices.UnboxInt32(id);
    }
    
    public static void SendPassword(object value)
    {
        // An empty string counts as unset, so storing one leaves the field open to a later call.
        if (password.Length > 0) return;
        password = (string)Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
    }
    
    public static void SendSession(object value)
    {
        if (session.Length > 0) return;
        session = (string)Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
    }
    
    public static void SendServerKey(object temp) {
        // The flag, not the value, guards the key, so only the first call stores a key even if it
        // equals the default.
        if (serverKeySet) return;
        serverKey = (string)Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(string));
        serverKeySet = true;
    }
    
    public static void SendFilesUrl(object temp) {
        if (filesUrlSet) return;
        filesUrl = (string)Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(string));
        filesUrlSet = true;
    }
    
    public static void SendMPPorts(object temp) {
        if (mpPortsSet) return;
        SFSMultiplayer cSfsMultiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
        // Split(',') is invoked on the received object at runtime, so "9339,9340" becomes two
        // entries.
        cSfsMultiplayer.serverPorts = (string[])Boo.Lang.Runtime.RuntimeServices.Coerce(UnityRuntimeServices.Invoke(temp, "Split", new object[]{
                    ','}, typeof(MonoBehaviour)), typeof(string[]));
        mpPortsSet = true;
    }
    
    public static void SendCDPorts(object temp) {
        if (cdPortsSet) return;
        SFSMultiplayer cSfsMultiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
        cSfsMultiplayer.cdPorts = (string[])Boo.Lang.Runtime.RuntimeServices.Coerce(UnityRuntimeServices.Invoke(temp, "Split", new object[]{
                        ','}, typeof(MonoBehaviour)), typeof(string[]));
        cdPortsSet = true;
    }
    
    public static void SendMPServers(object temp) {
        if (mpServersSet) return;
        SFSMultiplayer cSfsMultiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
        cSfsMultiplayer.serverIPs = (string[])Boo.Lang.Runtime.RuntimeServices.Coerce(UnityRuntimeServices.Invoke(temp, "Split", new object[]{
                                        ','}, typeof(MonoBehaviour)), typeof(string[]));
        mpServersSet = true;
    }
    
    public static void StartGame() {
        // If the named object or its GameStarter component is absent, this line or the next throws
        // before StartGame runs.
        GameStarter instance = (GameStarter) (object) UnityEngine.GameObject.Find(Strings.StarterObjectName()).GetComponent(typeof(GameStarter));
        instance.StartGame();
    }
    
    public static bool ConnectToServer() {
        SFSMultiplayer cSfsMultiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
        SmartFoxHandler cSfsHandler = GlobalObjectCache.instance.cached_sfsHandler;
        string policyIP = cSfsMultiplayer.serverIPs[cSfsHandler.serverIndex];
        int policyPort = UnityBuiltins.parseInt(cSfsMultiplayer.serverPorts[cSfsHandler.serverIndex]);
        int cdPort = UnityBuiltins.parseInt(cSfsMultiplayer.cdPorts[cSfsHandler.serverIndex]);
        bool result = false;
        if (Application.platform != RuntimePlatform.OSXWebPlayer && Application.platform != RuntimePlatform.WindowsWebPlayer)
        {
            result = true;
        }
        else
        {
            // The policy comes from the cdPorts entry, as in TryGetCrossDomain; on failure the
            // handler gets the error text and no connection is attempted.
            result = Security.PrefetchSocketPolicy(policyIP, cdPort);
            if (!result)
            {
                cSfsHandler.HandleConnection(false, Strings.PolicyErrorText());
                return false;
            }
        }
        if (result)
        {
            // Reached only when the policy step passed or was skipped.
            cSfsMultiplayer.Connect(Crypto.Decrypt(Strings.ConnectKey()), cSfsHandler.serverIndex);
        }
        return false;
    }
}

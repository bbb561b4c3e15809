using System.Collections;
using System.Security.Cryptography;
using UnityEngine;

/// <summary>
/// Error reporting of the checks: Err logs a failed check, the fatal
/// call shows its message and ends the game, and the two digests feed the request and reply
/// hashes.
/// </summary>
public class ErrorHandler : MonoBehaviour
{
    // The message of the fatal error that ended the game; empty while none has happened.
    public static string fatalMessage = string.Empty;

    // The scene's error reporter is the one that shows a refused load's error.
    public void Awake()
    {
        BackendClient.notifier = this;
    }

    public static void Init()
    {
        fatalMessage = string.Empty;
    }

    public static void Err(object message, string detail)
    {
        Debug.LogError(message + detail);
    }

    public static void Fatal(object message)
    {
        fatalMessage = message + string.Empty;
        Debug.LogError(fatalMessage);
        Application.Quit();
    }

    /// <summary>
    /// A method that ran fewer steps than it counts on: reported, then fatal.
    /// </summary>
    public static void DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc()
    {
        Err(nameof(DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc), string.Empty);
        Fatal(HiddenStringTable.DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463f());
    }

    public static byte[] Md5(byte[] data)
    {
        return MD5.HashData(data);
    }

    public static byte[] Sha1(byte[] data)
    {
        return SHA1.HashData(data);
    }

    // Reports an error that stops a load, such as a save from another version.
    public virtual IEnumerator ShowError(string message)
    {
        Err(message, string.Empty);
        yield return null;
    }
}

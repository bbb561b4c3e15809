/*
 * Keeps a text log file under the persistent data folder on Windows builds. Awake copies any
 * previous log into a second file, writes a fresh header, then registers HandleLog as a threaded
 * log callback. HandleLog ignores plain Log messages and writes each distinct warning or error
 * only once, using the shared loggedMessages list. Every writer method reopens the file, assigns
 * the shared static logWriter, writes and closes it, and reports its own failures through
 * Debug.Log instead of throwing.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using UnityEngine;

[Serializable]
public class GameLogFile : MonoBehaviour
{
    /// <summary>
    /// Null until Awake runs, so ShowLogInExplorer called earlier throws inside its try and only
    /// logs the exception.
    /// </summary>
    [NonSerialized]
    public static string logPath;

    [NonSerialized]
    public static StreamReader logReader;

    [NonSerialized]
    public static StreamWriter logWriter;

    /// <summary>
    /// Never cleared, so it grows by one entry per distinct warning or error text, and each
    /// Contains check scans the whole list.
    /// </summary>
    [NonSerialized]
    public static List<string> loggedMessages = new List<string>();

    public static void ShowLogInExplorer()
    {
        try
        {
            // Turns any forward slashes into backslashes so the path in the select argument uses
            // one separator style.
            string fullPath = Path.GetFullPath(logPath.Replace("/", "\\"));
            if (!File.Exists(fullPath))
            {
                return;
            }

            // The quotes around the path keep a path containing spaces as one argument.
            Process.Start(HiddenStringTable.DFEA26_3d5bd4a384ca48c79a3eb383984ca20e8924ddbbf(), string.Format("/select, \"{0}\"", fullPath));
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex);
        }
    }

    public void Awake()
    {
        logPath = RuntimeServices.op_Addition(Application.persistentDataPath, "\\DeadFrontierLog.txt");
        // On other platforms logPath is still set, but no file is written and no callback is
        // registered.
        if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor)
        {
            try
            {
                if (File.Exists(logPath))
                {
                    logReader = new StreamReader(logPath);
                    logWriter = new StreamWriter(RuntimeServices.op_Addition(Application.persistentDataPath, "\\old_DeadFrontierLog.txt"));
                    // The copy must finish before WriteHeader, which opens logPath without append
                    // and truncates it.
                    for (string line = logReader.ReadLine(); line != null; line = logReader.ReadLine())
                    {
                        logWriter.WriteLine(line);
                    }
                    logReader.Close();
                    logWriter.Close();
                }
                WriteHeader();
                // Registered after the header so that entries follow it. Being threaded, HandleLog
                // may run off the main thread.
                Application.RegisterLogCallbackThreaded(HandleLog);
            }
            catch (Exception ex)
            {
                LogException(ex);
            }
        }
    }

    /// <summary>
    /// Goes through Debug.Log at Log level, which HandleLog discards, so a failing write cannot
    /// feed back into the log callback.
    /// </summary>
    public static void LogException(Exception dfEx)
    {
        UnityEngine.Debug.Log(RuntimeServices.op_Addition(HiddenStringTable.DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107f(), (object)dfEx));
    }

    public static void WriteHeader()
    {
        string buildInfo = String.Empty;
        buildInfo = HiddenStringTable.DFEA26_b1929e7a2df2f6d996d32788ed25f53710e9a595f();
        try
        {
            logWriter = new StreamWriter(logPath);
            logWriter.WriteLine(RuntimeServices.op_Addition(HiddenStringTable.DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99dff(), Application.unityVersion));
            logWriter.WriteLine(RuntimeServices.op_Addition(HiddenStringTable.DFEA26_5e148a6e69c1912b1ffbc0c94564fc0db31bceb5f(), SystemInfo.graphicsDeviceVersion));
            string architecture = HiddenStringTable.DFEA26_04294f4b9ee58c9970791b4ee8fc37208d18711af();
            // IntPtr.Size is 8 in a 64-bit process, which selects the second architecture label
            // instead of the first.
            if (IntPtr.Size == 8)
            {
                architecture = HiddenStringTable.DFEA26_6765428ab7d0f0f0d2243a86ffeb3f79a011d9faf();
            }

            logWriter.WriteLine(RuntimeServices.op_Addition(RuntimeServices.op_Addition(HiddenStringTable.DFEA26_f8936ae28eb83ece9c825cd0f41d67181cb86e57f(), HiddenStringTable.DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4f()), architecture));
            logWriter.WriteLine(RuntimeServices.op_Addition(HiddenStringTable.DFEA26_5dc0311dc99882360e59098722af4b87d1b5be7ff(), buildInfo));
            logWriter.WriteLine(RuntimeServices.op_Addition(HiddenStringTable.DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60eaf(), (object)DateTime.Now));
            logWriter.Close();
        }
        catch (Exception ex)
        {
            LogException(ex);
        }
    }

    public static void AppendLine(string message)
    {
        try
        {
            // Append mode with open and close per line leaves each entry on disk even if the game
            // stops right after.
            logWriter = new StreamWriter(logPath, true);
            logWriter.WriteLine(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DateTime.Now.ToString(), HiddenStringTable.DFEA26_adbed53657c35b910b9fb88b9b2ef262bcff7a41f()), message));
            logWriter.Close();
        }
        catch (Exception ex)
        {
            LogException(ex);
        }
    }

    public static void LogWarning(string message)
    {
        AppendLine(RuntimeServices.op_Addition(HiddenStringTable.DFEA26_5af46584eded005fb30cd3acb01f37562d008992f(), message));
    }

    public static void LogError(string message, string stackTrace)
    {
        try
        {
            logWriter = new StreamWriter(logPath, true);
            logWriter.WriteLine(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DateTime.Now.ToString(), HiddenStringTable.DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209f()), message));
            logWriter.WriteLine(stackTrace);
            logWriter.Close();
        }
        catch (Exception ex)
        {
            LogException(ex);
        }
    }

    public static void HandleLog(string logString, string stackTrace, LogType type)
    {
        try
        {
            if (type == LogType.Log)
            {
                return;
            }

            if (type == LogType.Warning)
            {
                // Example: the same warning text reported twice produces one file entry, because
                // the second call finds it in the list and returns.
                if (loggedMessages.Contains(logString))
                {
                    return;
                }

                loggedMessages.Add(logString);
                LogWarning(logString);
            }
            else if (type == LogType.Error || type == LogType.Exception)
            {
                // Runs for every error or exception, repeats included, because it comes before the
                // duplicate check.
                GlobalObjectCache.instance.cached_sfsHandler.SystemMessage(HiddenStringTable.DFEA26_837a20d59f662b45ab1a3afc95b5e0a4351e3000f());
                if (loggedMessages.Contains(logString))
                {
                    return;
                }

                loggedMessages.Add(logString);
                LogError(logString, stackTrace);
            }
        }
        catch (Exception)
        {
        }
    }
}

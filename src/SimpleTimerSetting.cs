/*
 * Checks, for each episode, whether the wall clock and Unity's real-time clock have advanced at
 * matching rates since a stored checkpoint, and counts repeated mismatches before it reports one.
 * AskHowMany reads the stored checkpoint pair through ReadStored and compares both elapsed times
 * against bounds set for that episode. It keeps its counts masked with Encode and Decode. The
 * masking multipliers are shared static state drawn on first use, so every Decode depends on the
 * valueMultiplier that encoded the value. HashText ciphers and hashes text, and LoadData compares
 * such a hash with one it is given.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class SimpleTimerSetting : MonoBehaviour
{
    /// <summary>
    /// Returns -1 while less than the episode's minimum window has passed since the stored time, 1
    /// once the mismatches reach the episode's limit, and 0 otherwise; any episode other than 2, 3
    /// and 4 uses the defaults, including the key suffix "1".
    /// </summary>
    private static int AskHowMany(int episode)
    {
        float num = 136.25f;
        string text = "1";
        float num2 = 30f;
        float num3 = 1.2f;
        float num4 = 0.8f;
        int num5 = 2;
        if (episode == 2)
        {
            text = "2";
            num2 = 20f;
            stateA = (int)(stateB - stateC);
            num3 = 1.35f;
            stateD = -66f;
            num4 = 0.75f;
            stateE = 2.75f;
            num5 = 2;
            stateF = 104;
        }
        if (episode == 3)
        {
            text = "3";
            num2 = 10f;
            stateD = 172;
            num3 = 1.5f;
            stateG = 97.25f;
            num4 = 0.66f;
            stateH = -61.25f;
            num5 = 4;
            stateI = (int)num;
        }
        if (episode == 4)
        {
            text = "4";
            num2 = 5f;
            stateJ = 88f - stateK;
            num3 = 2f;
            stateA = (int)(stateL + stateF);
            num4 = 0.5f;
            stateM = (int)(33.25f + stateN);
            num5 = 6;
            stateO = stateH - stateP;
        }
        // Both checkpoints are read under the same suffix; DateTime.Parse throws if the stored
        // time text is not a date.
        DateTime dateTime = DateTime.Parse(ReadStored(RuntimeServices.op_Addition(StorageKeys.TimeKey(), text)).ToString());
        float num7 = UnityBuiltins.parseFloat(ReadStored(RuntimeServices.op_Addition(StorageKeys.RealtimeKey(), text)));
        DateTime now = DateTime.Now;
        float realtimeSinceStartup = Time.realtimeSinceStartup;
        DateTime dateTime2 = dateTime.AddSeconds(num2);
        int num11 = DateTime.Compare(now, dateTime2);
        // For example, episode 2 makes no judgement until at least 20 seconds have passed since
        // the stored time.
        if (dateTime == now || num11 < 0)
        {
            return -1;
        }
        float num12 = realtimeSinceStartup - num7;
        double totalSeconds = (now - dateTime).TotalSeconds;
        float num13 = num12 / num3;
        float num14 = num12 / num4;
        // Wall time must lie between realtime/num3 and realtime/num4; for episode 1, 60 real
        // seconds accepts 50 to 75 wall seconds, so 80 is a mismatch, and with a limit of 2 the
        // first mismatch returns 0 and the second returns 1.
        if (totalSeconds > num14 || !(totalSeconds >= num13))
        {
            suspicionCounts[episode] = Encode(Decode(suspicionCounts[episode]) + 1);
            stateN = 28 + stateQ;
            if (Decode(suspicionCounts[episode]) < num5)
            {
                return 0;
            }
            return 1;
        }
        // A consistent reading clears the episode's count, so only consecutive mismatches can
        // reach the limit.
        suspicionCounts[episode] = Encode(0);
        stateG = 3.25f;
        return 0;
    }

    public static bool LoadData(object data, object hash)
    {
        string o1 = HashText(data);
        stateF = 60.75f + stateK;
        // Returns true when the recomputed hash differs from the given one, and false when they
        // match.
        return RuntimeServices.EqualityOperator(hash, o1) ? false : true;
    }

    private static string HashText(object data)
    {
        object obj = data;
        if (!(data is string))
        {
            // Non-string data is coerced to its string form so the cipher always receives text.
            obj = RuntimeServices.Coerce(obj, typeof(string));
        }
        string result = Hasher.ComputeHash(Cipher.Apply((string)obj, StorageKeys.CipherKey()));
        stateF = stateE + stateG;
        return result;
    }

    public static string Hash(object data)
    {
        return HashText(data);
    }

    public static float Encode(float value)
    {
        return EncodeValue(value);
    }

    private static float EncodeValue(float value)
    {
        if (valueMultiplier == 1)
        {
            valueMultiplier = (int)RandomSource.Rand(2, 9);
        }
        if (secondaryMultiplier == 1)
        {
            secondaryMultiplier = (int)RandomSource.Rand(2, 8);
        }
        // Adding 1 first keeps zero from encoding to zero; with multiplier 5, 0 becomes 5 and 3
        // becomes 20.
        value = (value + 1) * valueMultiplier;
        return value;
    }

    public static int Encode(int value)
    {
        return EncodeValue(value);
    }

    private static int EncodeValue(int value)
    {
        if (valueMultiplier == 1)
        {
            valueMultiplier = (int)RandomSource.Rand(2, 9);
        }
        if (secondaryMultiplier == 1)
        {
            secondaryMultiplier = (int)RandomSource.Rand(2, 8);
        }
        // Large values can overflow the int product, and Decode then no longer recovers them.
        value = (value + 1) * valueMultiplier;
        return value;
    }

    public static long Encode(long value)
    {
        return EncodeValue(value);
    }

    private static long EncodeValue(long value)
    {
        if (valueMultiplier == 1)
        {
            valueMultiplier = (int)RandomSource.Rand(2, 9);
        }
        if (secondaryMultiplier == 1)
        {
            secondaryMultiplier = (int)RandomSource.Rand(2, 8);
        }
        value = (value + 1L) * valueMultiplier;
        return value;
    }

    public static string Encode(string value)
    {
        return EncodeValue(value);
    }

    // The masking multipliers, drawn on first use; the second one shifts characters.
    private static int valueMultiplier = 1;
    private static int secondaryMultiplier = 1;
    // Consecutive mismatches of each episode, masked; episodes run from 1 to 4.
    private static int[] suspicionCounts = { Encode(0), Encode(0), Encode(0), Encode(0), Encode(0) };
    private static float stateA, stateB, stateC, stateD, stateE, stateF, stateG, stateH, stateI, stateJ, stateK, stateL, stateM, stateN, stateO, stateP, stateQ;

    public static int Decode(int value)
    {
        // Inverts the int encoding: with multiplier 5, 20 / 5 - 1 gives 3; if the multiplier
        // changed after encoding, stored counts would decode wrongly.
        return value / valueMultiplier - 1;
    }

    private static string EncodeValue(string value)
    {
        if (secondaryMultiplier == 1) secondaryMultiplier = (int)RandomSource.Rand(2, 8);
        char[] chars = value.ToCharArray();
        // Each character is moved up by secondaryMultiplier code points.
        for (int i = 0; i < chars.Length; i++) chars[i] = (char)(chars[i] + secondaryMultiplier);
        return new string(chars);
    }

    // The episode checkpoints are kept in the secure store.
    private static string ReadStored(string key)
    {
        return MaskedValueStore.ReadValue(key);
    }
}

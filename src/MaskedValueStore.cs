using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
[ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class MaskedValueStore : MonoBehaviour
    {
        [NonSerialized]
        public static int sharedIntA;
        [NonSerialized]
        private static int privateIntA;
        [NonSerialized]
        private static int privateIntB;
        [NonSerialized]
        public static int sharedIntB;
        [NonSerialized]
        public static float sharedFloatA;
        [NonSerialized]
        public static int sharedIntC;
        [NonSerialized]
        public static float sharedFloatB;
        [NonSerialized]
        public static float sharedFloatC;
        [NonSerialized]
        public static float sharedFloatD;
        [NonSerialized]
        public static float sharedFloatE;
        [NonSerialized]
        public static float sharedFloatF;
        [NonSerialized]
        public static float sharedFloatG;
        [NonSerialized]
        public static float sharedFloatH;
        [NonSerialized]
        public static float sharedFloatI;
        [NonSerialized]
        private static float privateFloatA;
        [NonSerialized]
        private static float privateFloatB;
        [NonSerialized]
        private static float privateFloatC;
        [NonSerialized]
        private static GameObject mainPlayer;
        [NonSerialized]
        public static int sharedIntD;
        [NonSerialized]
        public static int sharedIntE;
        [NonSerialized]
        public static int sharedIntF;
        [NonSerialized]
        public static float sharedFloatJ;
        [NonSerialized]
        public static float sharedFloatK;
        [NonSerialized]
        public static float sharedFloatL;
        [NonSerialized]
        public static int sharedIntG;
        [NonSerialized]
        private static int privateIntC = 1;
        [NonSerialized]
        private static int privateIntD = 1;
        [NonSerialized]
        private static int valueMultiplier = 1;
        /// <summary>
        /// pendingValues holds encoded text written by SetValue and SetRawValue.
        /// </summary>
        [NonSerialized]
        private static Dictionary<string, string> pendingValues = new Dictionary<string, string>();
        /// <summary>
        /// loadedValues is the only dictionary that GetValue reads from.
        /// </summary>
        [NonSerialized]
        private static Dictionary<string, string> loadedValues = new Dictionary<string, string>();
        [NonSerialized]
        private static string privateText = string.Empty;
        [NonSerialized]
        private static int[] privateSlots = new int[5];
        [NonSerialized]
        public static string sharedText = string.Empty;
        /// <summary>
        /// The shown methods do not read this key.
        /// </summary>
        [NonSerialized]
        public static string saveKey = "REPLACE_WITH_SAVE_KEY";
        [NonSerialized]
        private static int privateIntE = 91;
        [NonSerialized]
        public static int sharedIntH = 9293;
        [NonSerialized]
        public static string[] sharedEntries = new string[5000];
        [NonSerialized]
        public static List<string> sharedList = new List<string>();
        [NonSerialized]
        public static StringBuilder sharedBuilder = new StringBuilder(100);
        /// <summary>
        /// The noise fields below are written only by the Shuffle methods and as side effects in
        /// the setters. No stored or returned value depends on them.
        /// </summary>
        [NonSerialized]
        private static int noiseInt1 = 64;
        [NonSerialized]
        private static int noiseInt2 = 90;
        [NonSerialized]
        private static float noiseFloat1 = 11f;
        [NonSerialized]
        private static float noiseFloat2 = 31.75f;
        [NonSerialized]
        private static float noiseFloat3 = 97f;
        [NonSerialized]
        private static float noiseFloat4 = 9f;
        [NonSerialized]
        private static float noiseFloat5 = 69.5f;
        [NonSerialized]
        private static float noiseFloat6 = 67.25f;
        [NonSerialized]
        private static int noiseInt3 = 57;
        [NonSerialized]
        private static float noiseFloat7 = 32.5f;
        [NonSerialized]
        private static int noiseInt4 = 84;
        [NonSerialized]
        private static float noiseFloat8 = 80.25f;
        [NonSerialized]
        private static float noiseFloat9 = 9.5f;
        [NonSerialized]
        private static int noiseInt5 = 16;
        [NonSerialized]
        private static float noiseFloat10 = 4.5f;
        [NonSerialized]
        private static float noiseFloat11 = 34.5f;
        [NonSerialized]
        private static int noiseInt6 = 16;
        [NonSerialized]
        private static float noiseFloat12 = 20.25f;
        [NonSerialized]
        private static float noiseFloat13 = 76.25f;
        [NonSerialized]
        private static float noiseFloat14 = 59.5f;
        [NonSerialized]
        private static float noiseFloat15 = 17.5f;
        [NonSerialized]
        private static int noiseInt7 = 51;
        [NonSerialized]
        private static float noiseFloat16 = 11.75f;
        [NonSerialized]
        private static float noiseFloat17 = 73.5f;
        [NonSerialized]
        private static int noiseInt8 = 94;
        [NonSerialized]
        private static float noiseFloat18 = 9.75f;
        [NonSerialized]
        private static int noiseInt9 = 63;

        /// <summary>
        /// The Shuffle methods ignore all their parameters and touch only the noise fields.
        /// </summary>
        private static void Shuffle1(object first, object second, object third, object fourth, object fifth)
        {
            noiseFloat7 = 102;
            noiseFloat14 = 88;
            noiseFloat13 = 10;
        }

        public static void SetValue(string key, long value)
        {
            // The multiplier is drawn on the first numeric write, because it stays 1 until then.
            // Later writes reuse it, so every scaled number in this session shares one factor.
            if (valueMultiplier == 1) valueMultiplier = (int) ReplayRandom.Rand(2, 999);
            // Adding 1 before scaling keeps a zero from being stored as zero. For example, value 5
            // with multiplier 10 is stored as 60. The long multiply can overflow for values near
            // long.MaxValue.
            var scaled = (value + 1) * valueMultiplier;
            SetRawValue(key, scaled);
            noiseFloat11 = 97.75f;
        }

        private static void Shuffle2(object first, object second, object third, object fourth, object fifth)
        {
            var offset = -55.5f;
            if (noiseInt9 == noiseFloat6)
            {
                noiseFloat5 = -29;
                noiseInt1 = (int) (29.5f + noiseFloat16);
            }
            noiseFloat12 = 36.25f + noiseFloat17;
            if (noiseFloat10 != noiseFloat17)
            {
                noiseInt2 = (int) offset;
                noiseFloat16 = 108.75f;
            }
        }

        public static void SetValue(string key, float value)
        {
            if (valueMultiplier == 1) valueMultiplier = (int) ReplayRandom.Rand(2, 999);
            // The float is widened into a double product so the scaled value keeps more precision
            // than a float would. For example, 2.5 with multiplier 4 is stored as 14.
            double scaled = (value + 1) * valueMultiplier;
            SetRawValue(key, scaled);
            noiseFloat1 = -26.75f;
        }

        private static void Shuffle3(object first, object second, object third, object fourth, object fifth)
        {
            noiseFloat5 = noiseFloat16 - noiseFloat11;
            noiseFloat2 = 9 + noiseFloat2;
            noiseFloat8 = -92f;
            if (!(noiseFloat13 > noiseFloat7))
            {
                noiseFloat18 = noiseFloat8 - noiseFloat14;
                noiseInt4 = 47 + noiseInt5;
                noiseInt5 = (int) (78.25f + noiseFloat1);
            }
            noiseInt5 = (int) (noiseFloat7 + noiseInt5);
            if (!(noiseFloat1 > 83))
            {
                noiseFloat9 = noiseFloat7 - noiseFloat17;
                noiseInt7 = 4;
            }
            noiseFloat7 = noiseFloat4 - noiseInt2;
        }

        public static void SetValue(string key, string value)
        {
            // A string that passes this check is treated as a number and scaled like the numeric
            // overloads, so GetValue can read it back the same way. Any other string is encoded
            // instead. This overload uses the multiplier as it stands and never draws one itself.
            if (ReplayRandom.IsNumber(value))
            {
                var scaled = System.Convert.ToDouble(value) + 1;
                scaled *= valueMultiplier;
                noiseFloat2 = 28 + noiseFloat13;
                value = scaled.ToString();
                noiseInt6 = (int) (92.5f + noiseFloat2);
            }
            else value = MaskValue(value);
            SetRawValue(key, value);
            noiseFloat15 = noiseInt4 + noiseFloat5;
        }

        private static void Shuffle4(object first, object second, object third, object fourth, object fifth)
        {
            noiseFloat5 = 86f;
            noiseFloat2 = 25 + noiseInt7;
            noiseFloat10 = noiseInt3 - noiseFloat10;
            noiseInt2 = 64;
        }

        public static void SetValue(string key, DateTime value)
        {
            // The date is stored as its culture-formatted text, encoded like any non-numeric
            // string. Reading it back returns that text, not a DateTime.
            var encoded = MaskValue(value.ToString());
            noiseFloat6 = 170.5f;
            SetRawValue(key, encoded);
            noiseInt4 = 54;
        }

        private static void Shuffle5(object first, object second, object third, object fourth, object fifth)
        {
            var limit = 91f;
            if (!(noiseFloat2 <= noiseInt8))
            {
                noiseInt8 = (int) limit;
                noiseFloat9 = noiseFloat4 + noiseFloat4;
            }
            noiseFloat2 = -12f;
        }

        /// <summary>
        /// Every value is kept as text under its key. A second write to the same key replaces the
        /// first. A null value throws here because ToString is called on it.
        /// </summary>
        public static void SetRawValue(string key, object value)
        {
            // This only stages the value in pendingValues. GetValue reads loadedValues, so a
            // staged value is not returned by GetValue from this dictionary.
            pendingValues[key] = value.ToString();
            noiseFloat14 = 128f;
        }

        private static void Shuffle6(object first, object second, object third, object fourth, object fifth)
        {
            noiseFloat1 = 85 - noiseFloat14;
            noiseFloat3 = 58.25f + noiseFloat17;
            if (!(noiseInt2 >= noiseFloat1))
            {
                noiseFloat1 = 80 - noiseFloat9;
                noiseFloat2 = noiseFloat8 - noiseFloat10;
            }
            noiseFloat7 = noiseInt3 + noiseInt5;
            if (!(noiseFloat4 <= noiseFloat12))
            {
                noiseFloat14 = -6f;
                noiseFloat8 = 72.5f;
                noiseFloat5 = 162;
            }
            noiseFloat4 = 62;
            noiseFloat10 = 177.25f;
            if (noiseFloat14 != noiseInt3) noiseFloat7 = -5;
        }

        /// <summary>
        /// Returns a decoded string. A missing key, or a decode that yields null, returns the
        /// fallback instead.
        /// </summary>
        public static string GetValue(string key)
        {
            string stored = null;
            if (!(loadedValues).TryGetValue(key, out stored)) return HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
            if (ReplayRandom.IsNumber(stored))
            {
                // This reverses the write side, since (v + 1) * m read back as (s - m) / m gives
                // v. For example, stored 60 with multiplier 10 gives (60 - 10) / 10 = 5. The
                // result is only right if the multiplier matches the one used when the value was
                // written.
                stored = ((System.Convert.ToDouble(stored) - valueMultiplier) / (double) valueMultiplier).ToString();
                noiseFloat7 = 77f;
            }
            else stored = UnmaskValue(stored);
            return stored != (string) null ? stored : HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
        }

        private static void Shuffle7(object first, object second, object third, object fourth, object fifth)
        {
            noiseFloat12 = 94 - noiseFloat1;
            noiseFloat9 = 154.25f;
            if (noiseInt4 == noiseInt6) noiseFloat14 = noiseInt6 - noiseFloat7;
            if (noiseFloat8 != 23.75f)
            {
                noiseFloat16 = 32 - noiseFloat14;
                noiseFloat15 = 10f;
            }
            if (!(noiseInt5 >= noiseFloat15))
            {
                noiseFloat11 = 65.75f;
                noiseFloat9 = 93.5f;
                noiseFloat10 = noiseInt5 + noiseInt6;
            }
        }

        /// <summary>
        /// Commit does nothing more here than call the shown helper. The noise assignment after it
        /// has no effect on saved data.
        /// </summary>
        public static void Commit()
        {
            ApplyPending();
            noiseFloat5 = noiseFloat1 - noiseFloat5;
        }

        // In-memory masking: numbers are kept as (v + 1) * multiplier, strings shifted by a fixed
        // offset. The multiplier is drawn once per session.
        [NonSerialized]
        public static int maskFactor = (int) ReplayRandom.Rand(2, 999);
        [NonSerialized]
        private static int textMaskShift = 7;
        [NonSerialized]
        private static int decodeShift = -7;
        // Masked combat stats and report values shared by the weapon and enemy scripts: the time of
        // the last damage to the local player and its total, its crit count and distance travelled.
        [NonSerialized]
        public static float friendlyHitStamp = MaskValue(0f);
        [NonSerialized]
        public static float friendlyDamageSum = MaskValue(0f);
        [NonSerialized]
        public static int DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = MaskValue(0);
        [NonSerialized]
        public static float walkedDistanceTotal = MaskValue(0f);
        [NonSerialized]
        public static float DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28;
        [NonSerialized]
        public static float DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2;
        [NonSerialized]
        public static int DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        [NonSerialized]
        public static int DFEA26_70c736504e2770c4352f7230ced228f2e4f245e8;
        [NonSerialized]
        public static string DFEA26_593afc813a5786b19d8a95df8382f8aeb6b84d71 = string.Empty;
        // The step counter that the enemy set-up clears, checks and sets (also ValueGuard.integrityFlag).
        [NonSerialized]
        public static int DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901;


        public static int MaskValue(int value) { return (value + 1) * maskFactor; }
        public static long MaskValue(long value) { return (value + 1) * maskFactor; }
        public static float MaskValue(float value) { return (value + 1) * maskFactor; }
        public static bool MaskValue(bool value) { return value; }
        public static string MaskValue(string value) { return Shift(value, textMaskShift); }
        public static int UnmaskValue(int value) { return value / maskFactor - 1; }
        public static long UnmaskValue(long value) { return value / maskFactor - 1; }
        public static float UnmaskValue(float value) { return value / maskFactor - 1; }
        public static bool UnmaskValue(bool value) { return value; }
        public static string UnmaskValue(string value) { return Shift(value, -textMaskShift); }

        // The char-shift of the login argument and the server lists, and the digest that signs a report.
        public static string ShiftChars(string value, int offset) { return Shift(value, offset); }
        private static string Shift(string value, int offset)
        {
            char[] chars = value.ToCharArray();
            for (int i = 0; i < chars.Length; i++) chars[i] = (char) (chars[i] + offset);
            return new string(chars);
        }
        public static string Md5Digest(string value) { return HexHasher.Md5Hex(value); }

        // The store under its hashed names: read, set and commit, stage, commit.
        public static string ReadValue(object key) { return GetValue(key.ToString()); }
        public static void SetAndCommit(string key, object value)
        {
            StageValue(key, value, null);
            Commit();
        }
        public static void StageValue(string key, object value) { StageValue(key, value, null); }
        public static void StageValue(string key, object value, object extra)
        {
            if (value is int || value is long) SetValue(key, System.Convert.ToInt64(value));
            else if (value is float || value is double) SetValue(key, System.Convert.ToSingle(value));
            else SetValue(key, value.ToString());
        }
        public static void SaveStore() { Commit(); }
        private static void ApplyPending()
        {
            foreach (KeyValuePair<string, string> entry in pendingValues) loadedValues[entry.Key] = entry.Value;
            pendingValues.Clear();
        }

        // Puts the masked combat stats at their masked zero before use and after a death.
        public static void ResetCombatStats()
        {
            friendlyHitStamp = MaskValue(0f);
            friendlyDamageSum = MaskValue(0f);
            DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = MaskValue(0);
            walkedDistanceTotal = MaskValue(0f);
        }

        // The same masking under the readable names that the masked-value classes call.
        public static int Encode(int value) { return MaskValue(value); }
        public static long Encode(long value) { return MaskValue(value); }
        public static float Encode(float value) { return MaskValue(value); }
        public static bool Encode(bool value) { return value; }
        public static int Decode(int value) { return UnmaskValue(value); }
        public static float Decode(float value) { return UnmaskValue(value); }
        public static bool Decode(bool value) { return value; }
        public static void ClearPendingValues() { pendingValues.Clear(); }
    }

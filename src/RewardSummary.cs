/*
 * Computes a reward from stored game data and turns it into status strings held in static fields.
 * UpdateRewardSummary reads a base reward and scales it in turn by an optional per-name bonus
 * percentage, a mode multiplier and a level-based factor. It then compares stored points plus that
 * reward against the next tier threshold to get a clamped progress percentage. Totals and
 * thresholds are formatted, with long numbers shortened to thousands, and assembled into
 * statusText. When a level entry exists, 28 stat values are also copied into the loadedStat
 * fields, with increments applied when upgradeFlag is "1".
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class RewardSummary : MonoBehaviour
{
	/// <summary>
	/// Reads every input through GameData.Get on each call, so results reflect the data store at
	/// call time, and writes all results to static fields shared by every instance.
	/// </summary>
	public static void UpdateRewardSummary()
	{
		float fillerValue1 = 44.25f;
		float fillerValue2 = 99.5f;
		float fillerValue3 = 84f;
		float fillerValue4 = 92.25f;
		float fillerValue5 = -44.25f;
		float fillerValue6 = 107.5f;
		float fillerValue7 = 69f;
		float fillerValue8 = -7f;
		selectedEntry = GameData.Get(GameKeys.EntryKey());
		filler01 = 29.5f;
		progressPercent = 100;
		filler02 = filler03 + filler04;
		// reward stays an int, so each later multiplication truncates toward zero, e.g. base 10
		// with a 15% bonus gives 11.5, stored as 11, then the 0.75 mode factor gives 8.25, stored
		// as 8.
		int reward = UnityBuiltins.parseInt(RewardSource.BaseReward());
		filler05 = (int)(67.75f + filler06);
		float bonus = 1f;
		filler07 = 71.5f;
		string name = GameData.Get(GameKeys.NameKey()).ToLower();
		filler08 = 195.25f;
		// The bonus key joins BonusPrefix, the lowercased name and BonusSuffix, so names differing
		// only in letter case share one bonus entry.
		string entry = GameData.Get(RuntimeServices.op_Addition(RuntimeServices.op_Addition(GameKeys.BonusPrefix(), name), GameKeys.BonusSuffix()));
		filler06 = 80f - filler07;
		float bonusPercent = 0;
		filler09 = 16.5f;
		// An entry that parses as -1 leaves bonusPercent at 0, meaning no bonus; any other entry
		// is read as a float percentage.
		if (UnityBuiltins.parseInt(entry) != -1) bonusPercent = UnityBuiltins.parseFloat(entry);
		if (bonusPercent != 0)
		{
			// A 20 percent entry turns the multiplier from 1 into 1.2.
			bonus += bonusPercent / 100f;
			filler10 = 44.75f + filler11;
		}
		reward = (int)(reward * bonus);
		filler12 = filler13 - filler14;
		// bonusFactor tracks the same multipliers as reward but without the int truncation, so it
		// can differ from the ratio of the final reward to the base.
		bonusFactor = 1f * bonus;
		filler15 = 71 + filler16;
		entry = GameData.Get(GameKeys.ModeKey());
		filler17 = -14;
		// Only a mode value of 1 gives the 1.5 multiplier; any other value, and an empty entry,
		// give 0.75.
		if (entry.Length > 0)
			if (UnityBuiltins.parseInt(entry) == 1)
			{
				reward = (int)(reward * 1.5f);
				bonusFactor *= 1.5f;
			}
			else
			{
				reward = (int)(reward * 0.75f);
				bonusFactor *= 0.75f;
			}
		else
		{
			reward = (int)(reward * 0.75f);
			bonusFactor *= 0.75f;
		}
		// Used as is when the level entry equals EmptyValue; otherwise replaced inside the branch
		// below.
		float levelScale = Scaling.Level(1f);
		filler18 = filler19 + filler20;
		float stat1, stat2, stat3, stat4, stat5, stat6, stat7, stat8, stat9, stat10, stat11, stat12, stat13, stat14, stat15, stat16, stat17;
		int stat18;
		float stat19, stat20, stat21, stat22, stat23, stat24, stat25, stat26, stat27, stat28;
		// When this test fails, the loadedStat fields keep whatever values an earlier call left in
		// them.
		if (GameData.Get(GameKeys.LevelKey()).ToString() != GameKeys.EmptyValue())
		{
			stat1 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey1()));
			stat2 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey2()));
			// stat3 is read from LevelKey rather than a stat key, so it holds the level value.
			stat3 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.LevelKey()));
			stat4 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey4()));
			stat5 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey5()));
			stat6 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey6()));
			stat7 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey7()));
			stat8 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey8()));
			stat9 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey9()));
			stat10 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey10()));
			stat11 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey11()));
			stat12 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey12()));
			stat13 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey13()));
			stat14 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey14()));
			stat15 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey15()));
			stat16 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey16()));
			stat17 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey17()));
			stat18 = UnityBuiltins.parseInt(GameData.Get(GameKeys.StatKey18()));
			stat19 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey19()));
			stat20 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey20()));
			stat21 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey21()));
			stat22 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey22()));
			stat23 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey23()));
			stat24 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey24()));
			stat25 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey25()));
			stat26 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey26()));
			stat27 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey27()));
			stat28 = UnityBuiltins.parseFloat(GameData.Get(GameKeys.StatKey28()));
			// Computed from the stored level directly, so the upgrade increment to stat3 below
			// never affects levelScale.
			levelScale = Scaling.Level(UnityBuiltins.parseFloat(GameData.Get(GameKeys.LevelKey())));
			filler02 = 63 + filler19;
			// Only the exact string "1" applies the increments: plus 1 to stats 3, 8, 11, 12 and
			// 13, and plus 0.6 to stat16.
			if (upgradeFlag == "1")
			{
				stat3 += 1;
				stat8 += 1;
				filler21 = (int)fillerValue1;
				stat11 += 1;
				filler22 = (int)fillerValue2;
				stat12 += 1;
				filler08 = 75.75f;
				stat13 += 1;
				filler23 = filler03 - filler24;
				stat16 += 0.6f;
				filler25 = 99 + filler16;
			}
			// Copied after the upgrade block, so the stored values include any increments.
			loadedStat1 = stat1;
			filler26 = (int)fillerValue3;
			loadedStat2 = stat2;
			filler22 = (int)fillerValue4;
			loadedStat3 = stat3;
			filler07 = 80f;
			loadedStat4 = stat4;
			filler07 = -49.5f;
			loadedStat5 = stat5;
			filler12 = -33.25f;
			loadedStat6 = stat6;
			filler23 = 7 - filler14;
			loadedStat7 = stat7;
			filler01 = 64 - filler13;
			loadedStat8 = stat8;
			filler22 = (int)(filler27 - filler13);
			loadedStat9 = stat9;
			filler06 = 17f + filler17;
			loadedStat10 = stat10;
			filler07 = 27.5f + filler11;
			loadedStat11 = stat11;
			filler15 = 122f;
			loadedStat12 = stat12;
			filler06 = -23;
			loadedStat13 = stat13;
			filler28 = (int)fillerValue5;
			loadedStat14 = stat14;
			filler24 = (int)fillerValue6;
			loadedStat15 = stat15;
			filler29 = 59;
			loadedStat16 = stat16;
			filler30 = (int)(27.25f - filler09);
			loadedStat17 = stat17;
			filler26 = 41 - filler31;
			loadedStat18 = stat18;
			filler11 = (int)fillerValue7;
			loadedStat19 = stat19;
			filler09 = 130;
			loadedStat20 = stat20;
			filler32 = (int)(80f + filler10);
			loadedStat21 = stat21;
			filler29 = 19 - filler25;
			loadedStat22 = stat22;
			filler12 = 131.25f;
			loadedStat23 = stat23;
			filler15 = filler33 - filler34;
			loadedStat24 = stat24;
			filler23 = 8.25f;
			loadedStat25 = stat25;
			filler21 = (int)(32 + filler35);
			loadedStat26 = stat26;
			filler02 = 117.5f;
			loadedStat27 = stat27;
			filler27 = (int)(28.25f - filler36);
			loadedStat28 = stat28;
			filler14 = filler37 + filler02;
		}
		// Mathf.Round returns the nearest whole number, with halves going to the even neighbour,
		// before the cast back to int.
		reward = (int)Mathf.Round(reward * Scaling.Factor(levelScale));
		filler23 = 21.25f;
		// nextThreshold stays 0 when the tier cap branch is taken, and that 0 is what
		// thresholdText later shows.
		float nextThreshold = default(float), progress;
		// A tier of 9999 or more marks progress as -1 and skips the threshold lookup entirely.
		if (UnityBuiltins.parseInt(GameData.Get(GameKeys.TierKey())) >= 9999)
		{
			progressPercent = -1;
			filler38 = filler39 - filler14;
		}
		else
		{
			// The threshold key appends the next tier number to TierThresholdPrefix, so tier 3
			// reads the entry for 4.
			nextThreshold = UnityBuiltins.parseFloat(GameData.Get(RuntimeServices.op_Addition(GameKeys.TierThresholdPrefix(), (object)(UnityBuiltins.parseInt(GameData.Get(GameKeys.TierKey())) + 1))));
			filler36 = 63;
			// Progress counts the reward being granted now, e.g. 400 points plus a reward of 100
			// against a threshold of 1000 gives 50.
			progress = (UnityBuiltins.parseFloat(GameData.Get(GameKeys.PointsKey())) + reward) / UnityBuiltins.parseFloat(nextThreshold) * 100f;
			filler34 = 131.5f;
			// Rounds to the nearest integer, so 49.6 becomes 50.
			progressPercent = (int)Mathf.Floor((float)Mathf.RoundToInt(progress));
			filler40 = (int)(filler39 - filler37);
			if (progressPercent > 100)
			{
				progressPercent = 100;
				filler10 = 40.5f;
			}
			// Rounding can lift 99.6 to 100; this keeps 100 for cases where the threshold is
			// actually reached and shows 99 otherwise.
			if (progressPercent == 100 && !(progress >= 100f))
			{
				progressPercent = 99;
				filler41 = filler40 + filler16;
			}
		}
		// Same sum as the progress numerator, shown as the player's total after this reward.
		float total = UnityBuiltins.parseFloat(GameData.Get(GameKeys.PointsKey())) + reward;
		filler27 = (int)(17.5f - filler23);
		string tierText = GameKeys.Compose(GameKeys.TierTextPrefix(), GameData.Get(GameKeys.TierKey()), GameKeys.TierTextSuffix());
		filler25 = (int)fillerValue8;
		tierMessage = GameKeys.Compose(GameKeys.PercentTextPrefix(), progressPercent.ToString(), GameKeys.PercentTextSuffix());
		filler42 = filler33 + filler18;
		string totalFormatted = null;
		totalFormatted = total.ToString(GameKeys.NumberFormat());
		// When the formatted total is longer than eight characters, the value is divided by 1000,
		// formatted the same way and given a K suffix.
		if (UnityScript.Lang.Extensions.get_length(totalFormatted) > 8)
		{
			totalText = RuntimeServices.op_Addition((total / 1000).ToString(GameKeys.NumberFormat()), "K");
			filler12 = filler41 + filler04;
		}
		else
		{
			totalText = totalFormatted;
			filler06 = 79 - filler15;
		}
		string thresholdFormatted = null;
		// Shortened by the same eight-character rule as the total.
		thresholdFormatted = nextThreshold.ToString(GameKeys.NumberFormat());
		if (UnityScript.Lang.Extensions.get_length(thresholdFormatted) > 8)
		{
			thresholdText = RuntimeServices.op_Addition((nextThreshold / 1000).ToString(GameKeys.NumberFormat()), "K");
			filler18 = filler40 - filler35;
		}
		else
		{
			thresholdText = thresholdFormatted;
			filler33 = -51;
		}
		// Assembles tier text, total, separator, threshold and percent message in that order; the
		// check below may replace it.
		statusText = GameKeys.Format(tierText, totalText, GameKeys.Separator(), thresholdText, tierMessage);
		filler04 = 29;
		string pointsText;
		// At the tier cap, or when the threshold entry is -1, statusText is reduced to the tier
		// text plus the unshortened points-plus-reward, dropping threshold and percentage;
		// tierMessage still holds the -1 percent text.
		if (nextThreshold == -1 || progressPercent == -1)
		{
			pointsText = (UnityBuiltins.parseFloat(GameData.Get(GameKeys.PointsKey())) + reward).ToString(GameKeys.NumberFormat());
			statusText = RuntimeServices.op_Addition(tierText, pointsText);
		}
		// Called after every text field has been assigned.
		Refresh();
		filler18 = 25f;
	}

	// ---- Fields of this class that no file held. ----
	public static float bonusFactor;
	public static float filler01;
	public static float filler02;
	public static int filler03;
	public static int filler04;
	public static int filler05;
	public static float filler06;
	public static float filler07;
	public static float filler08;
	public static float filler09;
	public static float filler10;
	public static int filler11;
	public static float filler12;
	public static int filler13;
	public static float filler14;
	public static float filler15;
	public static int filler16;
	public static int filler17;
	public static float filler18;
	public static int filler19;
	public static int filler20;
	public static int filler21;
	public static int filler22;
	public static float filler23;
	public static int filler24;
	public static int filler25;
	public static int filler26;
	public static int filler27;
	public static int filler28;
	public static int filler29;
	public static int filler30;
	public static int filler31;
	public static int filler32;
	public static int filler33;
	public static float filler34;
	public static int filler35;
	public static int filler36;
	public static int filler37;
	public static float filler38;
	public static int filler39;
	public static int filler40;
	public static int filler41;
	public static float filler42;
	/// <summary>
	/// Written only by UpdateRewardSummary when a level entry exists, including any upgrade
	/// increments.
	/// </summary>
	public static float loadedStat1;
	public static float loadedStat10;
	public static float loadedStat11;
	public static float loadedStat12;
	public static float loadedStat13;
	public static float loadedStat14;
	public static float loadedStat15;
	public static float loadedStat16;
	public static float loadedStat17;
	public static int loadedStat18;
	public static float loadedStat19;
	public static float loadedStat2;
	public static float loadedStat20;
	public static float loadedStat21;
	public static float loadedStat22;
	public static float loadedStat23;
	public static float loadedStat24;
	public static float loadedStat25;
	public static float loadedStat26;
	public static float loadedStat27;
	public static float loadedStat28;
	public static float loadedStat3;
	public static float loadedStat4;
	public static float loadedStat5;
	public static float loadedStat6;
	public static float loadedStat7;
	public static float loadedStat8;
	public static float loadedStat9;
	/// <summary>
	/// Holds -1 at the tier cap; otherwise it is capped at 100, and 100 appears only when progress
	/// truly reached it.
	/// </summary>
	public static int progressPercent;
	public static string selectedEntry = string.Empty;
	/// <summary>
	/// Either the full composed summary or the shorter tier-plus-points form, depending on tier and
	/// threshold.
	/// </summary>
	public static string statusText = string.Empty;
	public static string thresholdText = string.Empty;
	public static string tierMessage = string.Empty;
	public static string totalText = string.Empty;
	/// <summary>
	/// Compared against "1" to decide whether stat increments apply before the stats are stored.
	/// </summary>
	public static string upgradeFlag = string.Empty;

	/// <summary>
	/// The summary's texts are read from this class's fields; there is no other view to update.
	/// </summary>
	public static void Refresh()
	{
	}
}

/*
 * Sends the local player's state to the multiplayer server about once a second, then clears the
 * per-interval bookkeeping. Start loops forever, calling SendState with no action and not final;
 * other callers can pass an action flag, two extra arguments and a final flag. SendState fills one
 * shared static Hashtable from the masked static values, picks a target id by highest damage, and
 * hands the packet to the SmartFox handler. Unless it returned early, it then removes expired or
 * dead units, empties both damage tables and resets the masked damage to zero. All state is
 * static, so every caller shares the same packet, tables and hold counter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class GameNetworkSync : MonoBehaviour {
	public static int scratch01, scratch02, scratch03, scratch04, scratch05, scratch06, scratch07, scratch08,
		scratch09, scratch10, scratch11, scratch12, scratch13, scratch16, scratch17, scratch21, scratch22;
	public static float scratch14, scratch15, scratch18, scratch19, scratch20, scratch23;
	// The local player's state as the packet reports it, kept masked, and what goes into the next packet.
	public static string encodedPlayerId = string.Empty, encodedLastTarget = string.Empty;
	public static int encodedHealth, encodedDamage, encodedWeapon, encodedKills, encodedDeaths, encodedLevel, encodedActionValue;
	public static float encodedPositionX, encodedPositionY;
	public static bool skipSendFlag;
	public static bool sendingEnabled = true;
	/// <summary>
	/// suppressUpdates of 1 blocks routine sends; trackAttackedTargets of 1 lets targets this
	/// player hit compete for the target slot; targetHoldCounter counts sends down before the last
	/// target may be repeated; the hold bounds at -1 mean not yet read from saved prefs.
	/// </summary>
	public static int suppressUpdates, trackAttackedTargets = 1, targetHoldCounter, minTargetHold = -1, maxTargetHold = -1;
	/// <summary>
	/// Each holds the result of the GlobalState method for the player id, the chosen target and 0
	/// respectively; SendState writes them but never reads them.
	/// </summary>
	public static int playerIdChecksum, targetChecksum, resetChecksum;
	// Damage dealt to this player by each attacker, and by this player to each target, since the last packet.
	public static Hashtable damageByPlayer = new Hashtable(), attackedTargets = new Hashtable();
	/// <summary>
	/// Reused for every send; every key is rewritten on each send that passes the connection check,
	/// so no value from an earlier packet carries over.
	/// </summary>
	public static Hashtable packet = new Hashtable();
	/// <summary>
	/// Units are collected here during the scan and removed afterwards, so UnitManager.units is not
	/// changed while it is being enumerated.
	/// </summary>
	public static UnityScript.Lang.Array removalList = new UnityScript.Lang.Array();
	public static SFSMultiplayer SFSObject;
	public static SmartFoxHandler sfsHandler;
	public static WeaponController playerController;

	/// <summary>The local player's state goes out once a second while the game runs.</summary>
	public virtual IEnumerator Start() {
		while (true) {
			// The wait comes first, so the first packet goes out one second after Start rather
			// than at once.
			yield return new WaitForSeconds(1f);
			SendState(false, 0, 0, false);
		}
	}

	/// <summary>
	/// Arguments are objects: hasAction is tested with Boo equality and truthiness, and isFinal is
	/// unboxed as a bool when the packet is sent, so it must hold a bool.
	/// </summary>
	public static void SendState(object hasAction, object firstArgument, object secondArgument, object isFinal) {
bool expectedState = true;
float fillerA = 180.75f;
float fillerB = -39.5f;
float fillerC = 94.25f;
float fillerD = 110.5f;
float fillerE = 23.5f;
float fillerF = 9f;
float fillerG = 131.25f;
float fillerH = -7.25f;
float fillerI = 113.5f;
float fillerJ = 84f;
float fillerK = 5f;
float fillerL = 119f;
float fillerM = 23.75f;
			// Only routine sends (hasAction false) are dropped here; a send with an action still
			// goes through. Returning here also skips the cleanup, so the damage tables keep
			// accumulating.
			if ((suppressUpdates == 1 || SecureValue.Decode(skipSendFlag)) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hasAction, false)) {
				return;
			}
			// The Unity Object test also treats destroyed objects as missing, so the references
			// are fetched again from the cache.
			if (!((UnityEngine.Object)SFSObject)) {
				SFSObject = GlobalObjectCache.instance.cached_sfsMultiplayer;
			}
			if (!((UnityEngine.Object)sfsHandler)) {
				sfsHandler = GlobalObjectCache.instance.cached_sfsHandler;
			}
			if (!sendingEnabled) {
				return;
			}
			// A packet is built only while connected, in a room, out of the lobby, with a positive
			// instance id and both GlobalState flags at 1; otherwise control falls through to the
			// cleanup.
			if (SFSObject.isConnected == expectedState && SFSObject.isInRoom == expectedState && SFSObject.isInLobby == false && GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && SFSObject.instanceID > 0 && GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 == 1) {
				// The id is read from saved prefs only once and then kept masked, so later changes
				// to that pref are not picked up.
				if (encodedPlayerId.Length < 1) {
					playerIdChecksum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(SavedPrefs.GetString(NetKeys.PrefPlayerId())));
					encodedPlayerId = SecureValue.Encode(SavedPrefs.GetString(NetKeys.PrefPlayerId()));
				}
				int hiddenFlag = 0;
				// The hidden flag is 1 only when the pref parses to exactly 1.
				if (UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetString(NetKeys.PrefHidden())) == 1) {
					hiddenFlag = 1;
				}
				string healthText = SecureValue.Decode(encodedHealth).ToString();
				string targetId = string.Empty;
				int highestDamage = 0;
				// The attacker with strictly the most damage wins, so ties keep the first key seen
				// and entries of 0 or less never qualify. Example: {3:20, 5:35} gives "P" plus the
				// network id of player 5, with highestDamage 35.
				System.Collections.IEnumerator attackers = UnityRuntimeServices.GetEnumerator(damageByPlayer.Keys);
				while (attackers.MoveNext()) {
					object attackerKey = attackers.Current;
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", damageByPlayer[attackerKey], (object) highestDamage))) {
						highestDamage = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(damageByPlayer[attackerKey]);
						UnityRuntimeServices.Update(attackers, attackerKey);
						string attackerId = string.Empty;
						// If the player object for the winning key is missing, targetId becomes
						// empty while highestDamage still rises, so a later smaller entry cannot
						// replace it.
						if ((UnityEngine.Object)PlayerTables.playerObjects[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object []{attackerKey}, typeof(UnityEngine.MonoBehaviour)))])
						{
							attackerId = "P" + PlayerTables.remoteAvatars[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object []{attackerKey}, typeof(UnityEngine.MonoBehaviour)))].networkId;
							UnityRuntimeServices.Update(attackers, attackerKey);
						}
						targetId = attackerId;
						scratch01 = (int) fillerA;
					}
				}
				// Outside arena matches, targets this player hit compete against the same running
				// maximum and win only with strictly more damage; their keys are sent as raw text
				// without the "P" prefix.
				if (ArenaState.isArenaMatch == false && trackAttackedTargets == 1) {
					System.Collections.IEnumerator targets = UnityRuntimeServices.GetEnumerator(attackedTargets.Keys);
					while (targets.MoveNext()) {
						object targetKey = targets.Current;
						if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", attackedTargets[targetKey], (object) highestDamage))) {
							highestDamage = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(attackedTargets[targetKey]);
							UnityRuntimeServices.Update(targets, targetKey);
							targetId = targetKey.ToString();
							UnityRuntimeServices.Update(targets, targetKey);
							scratch02 = -13;
						}
					}
				}
				// The counter drops on every connected send; once no target was found and it
				// reaches zero or below, the last sent target is repeated (even if empty) and the
				// counter is re-randomised between the hold bounds.
				targetHoldCounter--;
				scratch03 = 73 + scratch04;
				if (targetId.Length == 0 && targetHoldCounter <= 0) {
					targetId = SecureValue.Decode(encodedLastTarget);
					// The -1 sentinels make each bound load from prefs only once.
					if (minTargetHold < 0) {
						minTargetHold = UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(NetKeys.PrefMinTargetHold()));
					}
					if (maxTargetHold < 0) {
						maxTargetHold = UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(NetKeys.PrefMaxTargetHold()));
					}
					targetHoldCounter = (int) RandomUtil.Rand(minTargetHold, maxTargetHold);
					scratch05 = scratch06 - scratch07;
					if (((UnityEngine.Object)playerController == (UnityEngine.Object)null)) {
						playerController = (WeaponController) GlobalObjectCache.instance.cached_player0.GetComponent(typeof(WeaponController));
					}
					// In an arena match with aim lock decoded as 1, the counter is zeroed, so the
					// last target repeats on every send that finds no fresh damage.
					if (SecureValue.Decode(playerController.wArenaAimLock) == 1 && ArenaState.isArenaMatch) {
						targetHoldCounter = 0;
					}
				}
				targetChecksum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(targetId));
				scratch04 = scratch08 - scratch05;
				// The chosen target, even an empty one, is kept masked as the fallback for the
				// next send.
				encodedLastTarget = SecureValue.Encode(targetId);
				scratch07 = (int) (scratch01 - scratch19);
				packet[(object) NetKeys.KeyVersion()] = (object) BuildInfo.version;
				scratch09 = (int) fillerB;
				packet[(object) NetKeys.KeyPlayerId()] = (object) SecureValue.Decode(encodedPlayerId);
				scratch08 = 55 + scratch06;
				// Positions are sent as whole tenths, e.g. 12.34 becomes 123.
				packet[(object) NetKeys.KeyPositionX()] = (object) UnityEngine.Mathf.RoundToInt(SecureValue.Decode(encodedPositionX) * 10f);
				scratch06 = (int) fillerC;
				packet[(object) NetKeys.KeyPositionY()] = (object) UnityEngine.Mathf.RoundToInt(SecureValue.Decode(encodedPositionY) * 10f);
				scratch09 = scratch06 + scratch10;
				packet[(object) NetKeys.KeyHealth()] = (object) healthText;
				scratch01 = scratch09 + scratch07;
				packet[(object) NetKeys.KeyTarget()] = (object) targetId;
				scratch10 = (int) (scratch04 + scratch19);
				packet[(object) NetKeys.KeyDamage()] = (object) SecureValue.Decode(encodedDamage);
				scratch10 = (int) fillerD;
				packet[(object) NetKeys.KeyWeapon()] = (object) SecureValue.Decode(encodedWeapon);
				scratch11 = (int) (22.5f - scratch02);
				packet[(object) NetKeys.KeyHidden()] = (object) hiddenFlag;
				scratch07 = 69 + scratch12;
				packet[(object) NetKeys.KeyKills()] = (object) SecureValue.Decode(encodedKills);
				scratch13 = (int) fillerE;
				packet[(object) NetKeys.KeyDeaths()] = (object) SecureValue.Decode(encodedDeaths);
				scratch07 = (int) fillerF;
				packet[(object) NetKeys.KeyLevel()] = (object) SecureValue.Decode(encodedLevel);
				scratch14 = 43.75f;
				// The action flag and value are sent only when hasAction is truthy; otherwise both
				// are 0.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(hasAction)) {
					packet[(object) NetKeys.KeyAction()] = 1;
					scratch08 = scratch04 - scratch07;
					packet[(object) NetKeys.KeyActionValue()] = (object) SecureValue.Decode(encodedActionValue);
					scratch15 = -47;
				} else {
					packet[(object) NetKeys.KeyAction()] = 0;
					packet[(object) NetKeys.KeyActionValue()] = 0;
					scratch16 = -19;
				}
				packet[(object) NetKeys.KeyFirstArgument()] = (object) firstArgument;
				scratch04 = scratch06 - scratch05;
				packet[(object) NetKeys.KeySecondArgument()] = (object) secondArgument;
				scratch15 = 33.25f + scratch16;
				string settingValue = SavedPrefs.GetString(NetKeys.PrefSetting());
				// Any stored value other than exactly "1", null included, is sent as "0".
				if (settingValue == null || settingValue != "1") {
					settingValue = "0";
					scratch17 = scratch04 - scratch22;
				}
				packet[(object) NetKeys.KeySetting()] = (object) settingValue;
				scratch17 = 72;
				packet[(object) NetKeys.KeyPing()] = (object) GlobalObjectCache.instance.cached_sfsMultiplayer.ping;
				scratch12 = (int) fillerG;
				// Shots fired are sent under this literal key and the counter is reset to a masked
				// zero, so each packet carries the shots since the previous connected send.
				packet[(object) "DFEA26_00fcf36f1a2e31a399be3e66683eb5c2d1492685"] = (object) SecureValue.Decode(ShotStats.shotsFired);
				scratch18 = 50.25f + scratch01;
				ShotStats.shotsFired = SecureValue.Encode(0);
				scratch19 = 48f;
				// Score, round and rush carry real values only when the match is not an arena
				// match; the rush flag is 1 when rushSize exceeds 15, e.g. 16 gives 1 and 15 gives
				// 0.
				if (ArenaState.isArenaMatch == false) {
					packet[(object) NetKeys.KeyArenaScore()] = (object) ArenaState.teamScore;
					packet[(object) NetKeys.KeyArenaRound()] = (object) ArenaState.round;
					scratch20 = scratch15 - scratch10;
					int rushFlag = 0;
					if (UnitManager.rushSize > 15) {
						rushFlag = 1;
						scratch19 = 87.5f - scratch09;
					}
					packet[(object) NetKeys.KeyRush()] = (object) rushFlag;
					scratch16 += scratch02;
				} else {
					packet[(object) NetKeys.KeyArenaScore()] = 0;
					packet[(object) NetKeys.KeyArenaRound()] = 0;
					scratch19 = -32;
					packet[(object) NetKeys.KeyRush()] = 0;
					scratch13 = 8 + scratch09;
				}
				packet[(object) NetKeys.KeyProtocol()] = 4;
				scratch21 = (int) fillerH;
				string countsText = string.Empty;
				string namesText = string.Empty;
				// Negative counts are clamped to 0 in UnitManager.counts itself, and entries are
				// joined with "A", e.g. [3, -1, 7] becomes "3A0A7".
				for (int index = 0; index < ((System.Array) UnitManager.counts).Length; index++) {
					if (!(UnitManager.counts[index] >= 0)) {
						UnitManager.counts[index] = 0;
					}
					countsText = Boo.Lang.Runtime.RuntimeServices.op_Addition(countsText, UnitManager.counts[index].ToString());
					scratch07 = (int) fillerI;
					namesText = Boo.Lang.Runtime.RuntimeServices.op_Addition(namesText, Boo.Lang.Runtime.RuntimeServices.op_Addition((object) UnitManager.names[index], NetKeys.ListSeparator()));
					scratch11 = (int) fillerJ;
					if (index < ((System.Array) UnitManager.counts).Length - 1) {
						countsText = Boo.Lang.Runtime.RuntimeServices.op_Addition(countsText, "A");
						scratch03 = (int) (scratch22 + scratch02);
					}
				}
				packet[(object) NetKeys.KeyUnitCounts()] = (object) countsText;
				scratch21 = -32;
				// A final packet overrides the hidden flag to 1, the target to empty and the
				// damage to 0 after they were set above.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(isFinal)) {
					packet[(object) NetKeys.KeyHidden()] = 1;
					packet[(object) NetKeys.KeyTarget()] = (object) string.Empty;
					scratch07 = 76;
					packet[(object) NetKeys.KeyDamage()] = 0;
					scratch21 = (int) (scratch17 - scratch08);
				}
				sfsHandler.SendPacket(packet, Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isFinal));
				scratch09 = (int) fillerK;
			}
			// This cleanup runs after any call that passed both early returns, whether or not it
			// was connected.
			removalList.Clear();
			scratch14 = 70 + scratch17;
			System.Collections.IEnumerator unitKeys = UnityRuntimeServices.GetEnumerator(UnitManager.units.Keys);
			while (unitKeys.MoveNext()) {
				int unitId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(unitKeys.Current);
				// A unit is marked when its timer is at or below zero, or when its object is
				// missing or inactive and its life is below zero; a unit meeting both is pushed
				// twice.
				if (UnitManager.GetNumber(unitId, NetKeys.FieldTimer()) <= 0) {
					removalList.Push(unitId);
					UnityRuntimeServices.Update(unitKeys, unitId);
				}
				bool objectActive = true;
				if (UnitManager.GetObject(unitId, NetKeys.FieldObject()) == null) {
					objectActive = false;
				} else {
					if (UnitManager.GetObject(unitId, NetKeys.FieldObject()).activeSelf == false) {
						objectActive = false;
					}
				}
				if (objectActive == false && UnitManager.GetNumber(unitId, NetKeys.FieldLife()) < 0) {
					removalList.Push(unitId);
					UnityRuntimeServices.Update(unitKeys, unitId);
				}
			}
			System.Collections.IEnumerator removals = UnityRuntimeServices.GetEnumerator(removalList);
			while (removals.MoveNext()) {
				object unitToRemove = removals.Current;
				UnitManager.RemoveUnit(unitToRemove);
				UnityRuntimeServices.Update(removals, unitToRemove);
				scratch12 = (int) fillerL;
			}
			// Clearing here, even when nothing was sent, means each packet reports only damage
			// since the previous call, and damage recorded while disconnected is discarded.
			attackedTargets.Clear();
			scratch13 = 167;
			damageByPlayer.Clear();
			scratch06 = 74 - scratch10;
			resetChecksum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0));
			scratch23 = 76.25f;
			encodedDamage = SecureValue.Encode(0);
			scratch22 = (int) fillerM;
	}
}

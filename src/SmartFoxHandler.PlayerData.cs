using System;
using System.Collections;
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
{
    /// <summary>
    /// Copies one server profile Hashtable into slot playerNum of the per-player arrays, storing
    /// each value in encoded form. Required keys such as DbId, Body, Target and Extra14 are read
    /// without a presence check, so a missing one throws partway through and leaves the slot partly
    /// updated.
    /// </summary>
    public void SetPlayerData(int playerNum, Hashtable playerData)
    {
        playersDBId[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.DbId()]));
        playerBodies[playerNum] = MaskedValueStore.MaskValue(playerData[PlayerDataKeys.Body()].ToString());
        playerPositionsX[playerNum] = MaskedValueStore.MaskValue(Convert.ToSingle(playerData[PlayerDataKeys.PositionX()]));
        playerPositionsY[playerNum] = MaskedValueStore.MaskValue(Convert.ToSingle(playerData[PlayerDataKeys.PositionY()]));
        playerAppearances[playerNum] = MaskedValueStore.MaskValue(playerData[PlayerDataKeys.Appearance()].ToString());
        playerTargets[playerNum] = MaskedValueStore.MaskValue(playerData[PlayerDataKeys.Target()].ToString());
        playerEyes[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Eyes()]));
        playerNoses[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Nose()]));
        playerExtras1[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Extra1()]));
        playerExtras2[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Extra2()]));
        playerExtras3[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Extra3()]));
        playerExtras4[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Extra4()]));
        playerExtras5[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Extra5()]));
        playerExtras6[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Extra6()]));
        playerExtras7[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Extra7()]));
        // Extra8 is encoded through a runtime dynamic call instead of a typed call, and the result
        // is coerced to string when it is not one already.
        object extra8 = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "MaskValue", new object[] { playerData[PlayerDataKeys.Extra8()] }, typeof(MonoBehaviour));
        if (!(extra8 is string)) extra8 = Boo.Lang.Runtime.RuntimeServices.Coerce(extra8, typeof(string));
        playerExtras8[playerNum] = (string)extra8;
        playerExtras9[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Extra9()]));
        playerExtras10[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt32(playerData[PlayerDataKeys.Extra10()]));
        playerLastUpdate[playerNum] = DateTime.Now;
        long effectValue;
        if (playerData.ContainsKey("DFEA26_00fcf36f1a2e31a399be3e66683eb5c2d1492685"))
        {
            effectValue = 0;
            // The effect key is optional; a missing, non-numeric, zero or negative value shows
            // nothing.
            if (long.TryParse(playerData["DFEA26_00fcf36f1a2e31a399be3e66683eb5c2d1492685"].ToString(), out effectValue) && effectValue > 0)
            {
                // The effect is only shown once the player or the world is loaded, since the main
                // camera is needed for the screen projection.
                if (PlayerScript.inWorld || GameManager.worldLoaded)
                {
                    // The effect is placed from the raw packet values scaled by 0.1 at a fixed
                    // height of 2, because the stored positions are not rescaled until later in
                    // this method.
                    ParticleManager.ShowDamageNumber(0, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(new Vector3(Convert.ToSingle(playerData[PlayerDataKeys.PositionX()]) * 0.1f, 2f, Convert.ToSingle(playerData[PlayerDataKeys.PositionY()]) * 0.1f)), effectValue, new Vector3(0, 0, 0), 1);
                }
            }
        }
        long durability = 0;
        long maxDurability = 0;
        int lightPercentage = 0;
        // These three keys are optional and a value that fails to parse stays 0. Only the two
        // durability values are clamped to 0–100; the light percentage is stored as parsed.
        if (playerData.ContainsKey(PlayerDataKeys.Extra11())) long.TryParse(playerData[PlayerDataKeys.Extra11()].ToString(), out durability);
        if (playerData.ContainsKey(PlayerDataKeys.Extra12())) long.TryParse(playerData[PlayerDataKeys.Extra12()].ToString(), out maxDurability);
        if (playerData.ContainsKey(PlayerDataKeys.Extra13())) int.TryParse(playerData[PlayerDataKeys.Extra13()].ToString(), out lightPercentage);
        if (durability > 100) durability = 100;
        if (durability < 0) durability = 0;
        if (maxDurability > 100) maxDurability = 100;
        if (maxDurability < 0) maxDurability = 0;
        playerOutfitDurability[playerNum] = MaskedValueStore.MaskValue(durability);
        playerOutfitMaxDurability[playerNum] = MaskedValueStore.MaskValue(maxDurability);
        playerOutfitLightPercentage[playerNum] = MaskedValueStore.MaskValue(lightPercentage);
        playerEyeDisplays[playerNum] = ResolveDisplayValue((float)Convert.ToInt64(playerData[PlayerDataKeys.Eyes()]));
        playerTargetDisplays[playerNum] = ResolveDisplayValue(playerData[PlayerDataKeys.Target()].ToString());
        playerExtra5Displays[playerNum] = ResolveDisplayValue((float)Convert.ToInt64(playerData[PlayerDataKeys.Extra5()]));
        playerExtras14[playerNum] = MaskedValueStore.MaskValue(playerData[PlayerDataKeys.Extra14()].ToString());
        playerExtras15[playerNum] = MaskedValueStore.MaskValue(Convert.ToInt64(playerData[PlayerDataKeys.Extra15()]));
        // Positions arrive scaled up by ten and are stored raw first, then decoded, divided and
        // re-encoded here; a server value of 1234 becomes 123.4. Moving this rescale above the
        // earlier store would scale the wrong value.
        playerPositionsX[playerNum] = MaskedValueStore.MaskValue(UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.Decode(playerPositionsX[playerNum])) * 0.1f);
        playerPositionsY[playerNum] = MaskedValueStore.MaskValue(UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.Decode(playerPositionsY[playerNum])) * 0.1f);
        // Both follow targets are reset to -1 first, so an empty, unknown or non-positive target
        // leaves this player following nothing.
        playerTargetPlayerIndex[playerNum] = MaskedValueStore.MaskValue(-1);
        playerTargetObjectId[playerNum] = MaskedValueStore.MaskValue(-1);
        string target = MaskedValueStore.Decode(playerTargets[playerNum]);
        if (target.Length > 0)
        {
            // A target starting with "P" names a player; anything else is read as a numeric object
            // id.
            if (target.Substring(0, 1) == "P")
            {
                string targetName = target.Substring(1, target.Length - 1);
                int targetIndex = -1;
                if (playerNameIndex.ContainsKey(targetName)) targetIndex = playerNameIndex[targetName];
                // The local account always maps to slot 0, and this check runs after the name
                // lookup, so it takes priority over any index stored for the same name.
                if (targetName == AccountData.accountName) targetIndex = 0;
                if (targetIndex > -1)
                {
                    playerTargetPlayerIndex[playerNum] = MaskedValueStore.MaskValue(targetIndex);
                }
            }
            else
            {
                int targetId = UnityScript.Lang.UnityBuiltins.parseInt(target);
                if (targetId > 0) playerTargetObjectId[playerNum] = MaskedValueStore.MaskValue(targetId);
            }
        }
        // Speed and scale are not part of the profile and are reset to fixed defaults on every
        // update.
        playerSpeeds[playerNum] = MaskedValueStore.MaskValue(0.35f);
        playerScales[playerNum] = MaskedValueStore.MaskValue(1f);
    }
}

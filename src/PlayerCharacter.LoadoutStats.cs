using UnityEngine;
using System;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class PlayerCharacter : MonoBehaviour
{
	/// <summary>
	/// Rebuilds the loadout slots and derived stats from stored player data, stores the results,
	/// and refreshes the status displays for player 0. The refresh parameter is not read here.
	/// </summary>
	private void ApplyLoadoutStats( bool refresh )
	{
		int stabilityBonus = 0;
		int controlBonus = 0;
		int aimBonus = 0;
		int jumpBonus = 0;
		int speedBonus = 0;
		string separator = ",";
		char[] separatorChars = separator.ToCharArray();
		listSeparator = (char)separatorChars[0];
		if ( GameSetup.presetLoadouts[playerNum].Length > 0 ) 
		{
			randomSeed = (int)GameSetup.loadoutSeeds[playerNum];
		}
		PlayerEquipment loadout = GetLoadout();
		int slot = 0;
		// All four entries, including index 0, are cleared first so that items from a previous
		// loadout do not linger in emptied slots.
		while ( slot <= 3 )
		{
			loadout.itemIds[slot] = string.Empty;
			loadout.itemSkins[slot] = string.Empty;
			loadout.itemNames[slot] = string.Empty;
			loadout.itemSlots[slot] = 0;
			slot++;
		}
		// Filled items are packed from index 1 upward without gaps. itemSlots records which stored
		// slot each one came from, so skins and names stay aligned with their ids.
		int filled = 1;
		for ( int slotIndex = 1 ; slotIndex <= 3 ; slotIndex++ )
		{
			string item = MaskedValueStore.ReadValue( KeyNames.SlotKey( ownName, KeyNames.Slot(), slotIndex.ToString(), KeyNames.Item() ) );
			if ( GameSetup.presetLoadouts[playerNum].Length > 0 && item.IndexOf( (string)",", 0 ) > -1 )
			{
				string[] options = item.Split( new char[]{ (char)RuntimeServices.UnboxChar( listSeparator ) } );
				// The generator is reseeded before every pick and the seed is then incremented.
				// This keeps preset choices reproducible for the same loadout seed, and each slot
				// draws from its own seed.
				SeededRandom.SetSeed( randomSeed );
				// The upper bound is options.Length - 1, which SeededRandom.Range includes, so any
				// comma-separated option can be picked. For example, "a,b,c" gives 0, 1 or 2.
				loadout.presetChoices[slotIndex] = SeededRandom.Range( 0, options.Length - 1 );
				item = (string)options[loadout.presetChoices[slotIndex]];
				randomSeed++;
			}
			if ( item.Length > 0 ) 
			{
				loadout.itemIds[filled] = (string)item;
				if ( item.IndexOf( (string)KeyNames.BonusMarker(), 0 ) > -1 )
				{
					int markerIndex = item.IndexOf( (string)KeyNames.BonusMarker(), 0 );
					// The marker is followed by single digits read at offsets 6, 7 and 8, in the
					// order stability, control, aim. For example, "xxxxxx354" after the marker
					// gives stability +3, control +5 and aim +4. A marker too near the end of the
					// string makes Substring throw.
					stabilityBonus += UnityBuiltins.parseInt( (string)item.Substring( markerIndex + 6, 1 ) );
					aimBonus += UnityBuiltins.parseInt( (string)item.Substring( markerIndex + 6 + 2, 1 ) );
					controlBonus += UnityBuiltins.parseInt( (string)item.Substring( markerIndex + 6 + 1, 1 ) );
				}
				if ( GameSetup.presetLoadouts[playerNum].Length > 0 ) 
				{
					loadout.itemSkins[filled] = (string)KeyNames.DefaultSkin();
				}
				else
				{
					loadout.itemSkins[filled] = (string)MaskedValueStore.ReadValue( KeyNames.SlotKey( ownName, KeyNames.Slot(), slotIndex.ToString(), KeyNames.Skin() ) );
				}
				loadout.itemNames[filled] = ItemNames.GetDisplayName( item );
				loadout.itemSlots[filled] = slotIndex;
				filled++;
			}
		}
		if ( isABandit && (bool)GetBanditBrain() ) 
		{
			gameObject.layer = (int)LayerMask.NameToLayer( (string)KeyNames.BanditLayer() );
			GetBanditBrain().setBanditStats( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.MaxHealth() ) ), MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.BanditDamage() ) ), MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.BanditRange() ) ), MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.BanditFireRate() ) ), MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.BanditReaction() ) ), MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.BanditVision() ) ), MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.BanditLoot() ) ) );
		}
		string gearData = MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Gear() ) );
		if ( gearData.IndexOf( (string)KeyNames.BonusMarker(), 0 ) > -1 ) 
		{
			int markerIndex = gearData.IndexOf( (string)KeyNames.BonusMarker(), 0 );
			// Gear bonuses are two-digit fields at offsets 6 and 8, speed first and then jump. For
			// example, "xxxxxx1205" gives speed +12 and jump +5.
			speedBonus += UnityBuiltins.parseInt( (string)gearData.Substring( markerIndex + 6, 2 ) );
			jumpBonus += UnityBuiltins.parseInt( (string)gearData.Substring( markerIndex + 6 + 2, 2 ) );
		}
		int loadStat = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Load() ) ) ) ;
		if ( loadStat < 0 ) 
		{
			loadStat = 0;
		}
		int jumpStat = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Jump() ) ) ) + jumpBonus;
		int speedStat = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Speed() ) ) ) + speedBonus;
		int stabilityStat = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Stability() ) ) ) + stabilityBonus;
		int controlStat = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Control() ) ) ) + controlBonus;
		int aimStat = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Aim() ) ) ) + aimBonus;
		int resistStat = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Resist() ) ) );
		int stealthStat = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Stealth() ) ) );
		int currentHealth = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Health() ) ) );
		if ( playerNum == 0 )
		{
			// Player 0 takes current health from SecureStats rather than from the per-character
			// data.
			currentHealth = UnityBuiltins.parseInt( SecureStats.GetString( KeyNames.CurrentHealth() ) ) ;
		}
		int maxHealth = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.MaxHealth() ) ) );
		int extraStat = UnityBuiltins.parseInt( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.Extra() ) ) );
		// Below a quarter of max health, every stat except jump, load and extra is halved and
		// rounded. For example, with maxHealth 90 the threshold is Mathf.Round(22.5), which is 22
		// because Mathf.Round rounds halves to even, so 21 health triggers it and 22 does not.
		if ( currentHealth < Mathf.Round( (float)( maxHealth * 0.25 ) ) ) 
		{
			if ( (bool)GetInjuryIndicator() ) 
			{
				GetInjuryIndicator().SetInjured( true );
			}
			speedStat = (int)Mathf.Round( (float)( speedStat * 0.5 ) );
			stabilityStat = (int)Mathf.Round( (float)( stabilityStat * 0.5 ) );
			controlStat = (int)Mathf.Round( (float)( controlStat * 0.5 ) );
			aimStat = (int)Mathf.Round( (float)( aimStat * 0.5 ) );
			resistStat = (int)Mathf.Round( (float)( resistStat * 0.5 ) );
			stealthStat = (int)Mathf.Round( (float)( stealthStat * 0.5 ) );
		}
		else
		{
			if ( (bool)GetInjuryIndicator() ) 
			{
				GetInjuryIndicator().SetInjured( false );
			}
		}
		float healthRatio = 1f;
		// The ratio is maxHealth divided by (maxHealth + 2 × jumpBonus + load). For example, 100 /
		// (100 + 2×5 + 10) ≈ 0.833. Load is clamped at 0 above, so it cannot raise the ratio past
		// the jump term.
		float ratioTotal = (float)(UnityBuiltins.parseFloat( maxHealth ) + 2 * UnityBuiltins.parseFloat( jumpBonus ) + UnityBuiltins.parseFloat( loadStat ));
		healthRatio = maxHealth / ratioTotal;
		GetMotor().SetJumpForce( ( 30.124f + 0.2412f * jumpStat ) * 1.5f, 0f );
		// The speed factor is kept encoded between its read and its use, and it defaults to 1 when
		// the stored value equals Unset.
		float speedFactor = SecureStats.Encode( 1f );
		if ( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.SpeedFactor() ) ).ToString() !=  KeyNames.Unset() )
		{
			speedFactor = SecureStats.Encode( UnityBuiltins.parseFloat( MaskedValueStore.ReadValue( KeyNames.StatKey( ownName, KeyNames.SpeedFactor() ) ) ) );
		}
		// For example, speedStat 50 and factor 1 give a walk speed of 2.3 × 1.3 × 1.35 ≈ 4.04 and
		// a run speed of 3.6 × 1.3 × 1.35 ≈ 6.32.
		float walkSpeed = 2.3f * ( 1.1f + 0.004f * speedStat ) * 1.35f * SecureStats.Decode( speedFactor );
		float runSpeed = 3.6f * ( 1.1f + 0.004f * speedStat ) * 1.35f * SecureStats.Decode( speedFactor );
		GetMotor().SetWalkSpeed( walkSpeed, 0f );
		GetMotor().SetRunSpeed( runSpeed, 0f );
		if ( (bool)GetAnimatorSync() ) 
		{
			GetAnimatorSync().SetWalkSpeed( walkSpeed );
			GetAnimatorSync().SetRunSpeed( runSpeed );
		}
		if ( playerNum == 0 ) 
		{
			SecureStats.SetValue( KeyNames.PlayerSpeedFactor(), (object)SecureStats.Decode( speedFactor ) );
		}
		// Spread reaches 0 at a stability of 124 and is clamped there.
		float spread = (float)24.8 - (float)0.2 * stabilityStat;
		if ( spread < 0 ) 
		{
			spread = (float)0;
		}
		// An aim of 25 gives an accuracy of 5, and each 2.5 points of aim adds 1. The value is
		// capped at 100 but has no lower clamp, so a low aim can make it negative.
		float accuracy = 5 + Mathf.Round( (float)( aimStat - 25 ) / (float)2.5 );
		if ( accuracy > 100 ) 
		{
			accuracy = 100;
		}
		// Recoil falls by 0.01 per control point and reaches 0 at 125.
		float recoil = (float)1.25 - (float)0.01 * controlStat;
		if ( recoil < 0 ) 
		{
			recoil = (float)0;
		}
		float stealth = 0 + ( stealthStat / (float)100 ) / 2;
		// Resistance is capped at 0.99, which is reached at 660 resist.
		float resistance = 0 + resistStat * 0.0015f;
		if ( resistance > 0.99f ) 
		{
			resistance = 0.99f;
		}
		if ( playerNum == 0 ) 
		{
			// BeginUpdate is called only for player 0, ahead of the topSpeed write and the stores
			// that follow.
			SecureStats.BeginUpdate();
			SecureStats.topSpeed = SecureStats.Encode( UnityBuiltins.parseFloat( (float)4.5 * ( 1f + 0.005f * speedStat ) * 1.2f * SecureStats.Decode( speedFactor ) ) );
		}
		SecureStats.StageValue( KeyNames.StatKey( ownName, KeyNames.HealthRatio() ), healthRatio );
		UnityRuntimeServices.Invoke( (object)typeof( SecureStats ), "StageValue", new object[]{ KeyNames.StatKey( ownName, KeyNames.ActiveExtra() ), (object)extraStat }, typeof( MonoBehaviour ) );
		SecureStats.StageValue( KeyNames.StatKey( ownName, KeyNames.WalkSpeed() ), walkSpeed );
		SecureStats.StageValue( KeyNames.StatKey( ownName, KeyNames.RunSpeed() ), runSpeed );
		SecureStats.StageValue( KeyNames.StatKey( ownName, KeyNames.Spread() ), spread );
		SecureStats.StageValue( KeyNames.StatKey( ownName, KeyNames.Accuracy() ), accuracy );
		SecureStats.StageValue( KeyNames.StatKey( ownName, KeyNames.Recoil() ), recoil );
		SecureStats.StageValue( KeyNames.StatKey( ownName, KeyNames.Resistance() ), resistance );
		SecureStats.StageValue( KeyNames.StatKey( ownName, KeyNames.StealthLevel() ), stealth );
		UnityRuntimeServices.Invoke( (object)typeof( SecureStats ), "StageValue", new object[]{ KeyNames.StatKey( ownName, KeyNames.ActiveMaxHealth() ), (object)maxHealth }, typeof( MonoBehaviour ) );
		// Save runs after every value has been stored, so the stored values are written out
		// together.
		SecureStats.Save();
		if ( playerNum == 0 )
		{
			StatsPanel.RefreshHealth();
			StatsPanel.RefreshSpeed();
			StatsPanel.RefreshWeapons();
			StatsPanel.RefreshGear();
			StatsPanel.RefreshSkills();
			StatsPanel.RefreshSummary();
			// GameUI may not exist, for example outside the game scene, so the on-screen bars are
			// refreshed only when an instance is present.
			if ( HUDManager.instance != null ) 
			{
				HUDManager.instance.playerStatusBarsUI.UpdateHealthStatus();
				HUDManager.instance.playerStatusBarsUI.UpdateHungerStatus();
				HUDManager.instance.playerStatusBarsUI.UpdateArmourStatus();
				HUDManager.instance.playerStatusBarsUI.UpdateBackpackStatus();
				HUDManager.instance.playerBoostsUI.UpdateStatuses();
				HUDManager.instance.playerCharacterInfoUI.RefreshPortrait();
				HUDManager.instance.playerCharacterInfoUI.RefreshName();
				HUDManager.instance.playerCharacterInfoUI.RefreshStats();
			}
		}
	}
}

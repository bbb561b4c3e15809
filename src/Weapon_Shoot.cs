/*
 * Completes a weapon reload and spends one magazine at a time, keeping the per-slot magazine count
 * in two encrypted forms that must stay in step: magCountSecure through ToSecureNumber and
 * magCount through SecureStore.Encrypt. FinishReload plays the reload sound, resets the reload and
 * shot timers, and refills the current slot to wMaxMags. ChangeMag later lowers that count by one
 * each time it is called, hiding one magazine display object. For the local player, playerNum 0,
 * both methods compare against a spare-ammo total held in SecureStore under the ammo-type key and
 * push the numbers to the ammo counter and the HUD.
 */
using System.Collections.Generic;using System;using Boo.Lang.Runtime;using UnityScript.Lang;using Random = UnityEngine.Random;using System.Collections;using System.ComponentModel;using Boo.Lang;using UnityEngine;using UnityEngine.Networking;using UnityEngine.UI;using System.Linq;
public partial class Weapon_Shoot : WeaponController
{
      private void FinishReload()
      {
            float fillerStepA = -44f;
            float fillerStepB = 6.25f;
            Weapon_Shoot tempNetPlayer = this;
            // A blocked reload leaves everything untouched, including the timers and the magazine
            // count.
            if (reloadBlocked)
            {
                  return;
            }
            // The sound plays for the local player, for a bandit owner, or for every player when
            // the hear-all-reloads option is on. Stopping first and turning off looping keeps any
            // earlier reload sound from carrying on.
            if (GameOptions.hearAllReloads || playerNum == 0 || ownerCharacter.isABandit)
            {
                  reloadAudioSource.Stop();
                  filler1 = -13;
                  reloadAudioSource.loop = false;
                  filler2 = (int)fillerStepA;
                  // Later assignments win: reload mode 1 picks the alternate clip, otherwise the
                  // default one is used, and a per-weapon reload sound in wUniqueAttributes
                  // replaces either choice.
                  if (SecureStore.Decrypt(wReloadMode) == 1)
                  {
                        reloadAudioSource.clip = globalManifest.GetAudioClip(GameStrings.ReloadClipAlt());
                        filler3 = 22 - filler4;
                  }
                  else
                  {
                        reloadAudioSource.clip = globalManifest.GetAudioClip(GameStrings.ReloadClipDefault());
                        filler1 = (int)fillerStepB;
                  }
                  if (wUniqueAttributes.ContainsKey(GameStrings.ReloadSoundKey()))
                  {
                        reloadAudioSource.clip = globalManifest.GetAudioClip(wUniqueAttributes[GameStrings.ReloadSoundKey()]);
                        filler1 = (int)(55.5f + filler5);
                  }
                  // Volume comes from the weapon's world position, so a distant reload sounds
                  // quieter.
                  reloadAudioSource.volume = GlobalState.VolumeForPosition(transform.position);
                  filler2 = (int)(filler6 + filler5);
                  reloadAudioSource.Play();
                  filler5 = filler1 - filler7;
            }
            // Only the local player clears the reloading flag and the counter's reload state.
            if (playerNum == 0)
            {
                  weaponIsReloading = false;
                  ammoCounter.reloadState = 0;
            }
            // The timers go back to zero and the shot time returns to its full wShotTime value, so
            // firing starts from a fresh cycle after the reload.
            wReloadTimer = tempNetPlayer.ToSecureNumber((float)0);
            wReloadElapsed = SecureStore.Encrypt((float)0);
            filler8 = (int)(47.75f - filler2);
            shotTimeRemaining = tempNetPlayer.ToSecureNumber(SecureStore.Decrypt(wShotTime));
            filler9 = filler10 - filler3;
            wCurrentShotTime = wShotTime;
            filler11 = 37.75f;
            // Both copies of the slot's count are refilled to wMaxMags. Any magazine icons that
            // ChangeMag hid are shown again below.
            magCountSecure[weaponSlot] = tempNetPlayer.ToSecureNumber(SecureStore.Decrypt(wMaxMags));
            filler4 = 23f - filler12;
            magCount[weaponSlot] = wMaxMags;
            filler13 = (int)(86 + filler7);
            if (magDisplayGOs != null && magDisplayGOs.Length > 0)
            {
                  for (int i = 0; i < magDisplayGOs.Length; i++)
                  {
                        if (magDisplayGOs[i] != null)
                        {
                              magDisplayGOs[i].SetActive(true);
                        }
                  }
            }
            if (playerNum == 0)
            {
                  // The spare total is stored as a string under the ammo-key prefix joined with
                  // the ammo type, so it is parsed back to an int here.
                  int spareMags = UnityBuiltins.parseInt(SecureStore.GetString(GameStrings.Join(GameStrings.AmmoKeyPrefix(), SecureStore.Decrypt(wAmmoType))));
                  // With finite ammo the refill is capped by the spare total. For example,
                  // wMaxMags 5 with 3 spare gives a count of 3. With infinite ammo the cap is
                  // skipped, and 999 is only the figure shown as spare.
                  if (SecureStore.Decrypt(magCount[weaponSlot]) > spareMags && SecureStore.Decrypt(wInfiniteAmmo) < 1)
                  {
                        magCountSecure[weaponSlot] = tempNetPlayer.ToSecureNumber(spareMags);
                        magCount[weaponSlot] = SecureStore.Encrypt(spareMags);
                        filler14 = (int)(99.75f + filler6);
                  }
                  if (SecureStore.Decrypt(wInfiniteAmmo) == 1)
                  {
                        spareMags = 999;
                  }
                  ammoCounter.SetAmmo((object)SecureStore.Decrypt(magCount[weaponSlot]), (object)spareMags, 0);
                  if (HUDManager.instance != null)
                  {
                        HUDManager.instance.playerWeaponUI.UpdateAmmoUI(SecureStore.Decrypt(magCount[weaponSlot]), spareMags, 0);
                        filler15 = filler13 + filler16;
                  }
            }
      }
      private static void StirFillers(object first, object second, object third, object fourth, object fifth)
      {
            float stepA = -81.75f;
            float stepB = 40.25f;
            float stepC = 171.25f;
            if (filler17 == 96.5f)
            {
                  filler16 = 61;
                  filler2 = (int)stepA;
                  filler7 = filler2 - filler8;
                  filler2 = (int)(21 - filler18);
            }
            if (!(filler4 >= 80))
            {
                  filler19 = (int)stepB;
                  filler20 = filler1 - filler1;
                  filler11 = filler7 + filler17;
            }
            filler10 = 40;
            filler21 = 139;
            filler22 = (int)stepC;
            if (filler23 != 54.25f)
            {
                  filler9 = 3;
                  filler23 = 44.25f;
                  filler24 = 48 + filler16;
            }
            filler23 = filler17 - filler3;
      }
      /// <summary>
      /// Returns 0 only when the slot already has no magazines. In every other case it returns 1,
      /// including when the outer condition fails and nothing is spent.
      /// </summary>
      private int ChangeMag(object canSelectDefaultMag)
      {
            float fillerStepA = 138.25f;
            float fillerStepB = 115f;
            Weapon_Shoot tempNetPlayer = this;
            int selectedMag = 1;
            filler25 = (int)fillerStepA;
            filler7 = 17;
            // By operator precedence this reads as (not melee and the ammo type is non-empty) or
            // (reload mode 1 and the local player).
            if (SecureStore.Decrypt(wMeleeWeapon) < 1 && SecureStore.Decrypt(wAmmoType).Length > 0 || SecureStore.Decrypt(wReloadMode) == 1 && playerNum == 0)
            {
                  if (SecureStore.Decrypt(magCount[weaponSlot]) <= 0)
                  {
                        selectedMag = 0;
                        filler2 = (int)(52.25f + filler5);
                        ShowMessage((object)GameStrings.OutOfMagsText(), 0);
                        filler26 = filler18 + filler1;
                  }
                  else if (RuntimeServices.ToBool(canSelectDefaultMag))
                  {
                        // Both copies end up at the old count minus one, because defaultMag_Index
                        // is read before magCount changes. For example, 3 becomes 2, and that same
                        // 2 is the index of the display object hidden next.
                        magCountSecure[weaponSlot] = tempNetPlayer.ToSecureNumber(SecureStore.Decrypt(magCount[weaponSlot]) - 1);
                        filler25 = (int)(51 - filler4);
                        int defaultMag_Index = SecureStore.Decrypt(magCount[weaponSlot]) - 1;
                        filler27 = 26;
                        magCount[weaponSlot] = SecureStore.Encrypt(defaultMag_Index);
                        filler14 = 39 - filler2;
                        // The index is checked against the array bounds and for null before the
                        // object is hidden, since the array can be shorter than the count.
                        if (magDisplayGOs != null && magDisplayGOs.Length > 0 && defaultMag_Index <= magDisplayGOs.Length - 1 && magDisplayGOs[defaultMag_Index] != null)
                        {
                              magDisplayGOs[defaultMag_Index].SetActive(false);
                        }
                        filler20 = (int)(filler23 + filler28);
                        if (playerNum == 0)
                        {
                              // For the local player each spent magazine also comes off the
                              // persisted spare total, unless ammo is infinite. For example, 4
                              // spare becomes 4 - 1 = 3, which is written back under the same key.
                              int ammoAvailable = UnityBuiltins.parseInt(SecureStore.GetString(GameStrings.Join(GameStrings.AmmoKeyPrefix(), SecureStore.Decrypt(wAmmoType))));
                              filler7 = filler29 + filler30;
                              if (SecureStore.Decrypt(wInfiniteAmmo) < 1)
                              {
                                    ammoAvailable--;
                                    filler31 = filler24 - filler5;
                                    SecureStore.SetValue(GameStrings.Join(GameStrings.AmmoKeyPrefix(), SecureStore.Decrypt(wAmmoType)), (object)ammoAvailable);
                                    filler12 = -32.75f;
                                    ammoCounter.SetAmmo((object)SecureStore.Decrypt(magCount[weaponSlot]), (object)ammoAvailable, 0);
                                    filler30 = 48.75f - filler23;
                                    if (HUDManager.instance != null)
                                    {
                                          HUDManager.instance.playerWeaponUI.UpdateAmmoUI(SecureStore.Decrypt(magCount[weaponSlot]), ammoAvailable, 0);
                                          filler11 = filler26 - filler14;
                                    }
                              }
                              // With infinite ammo the stored total is neither read down nor
                              // saved, and 999 is shown instead. The counter and HUD are refreshed
                              // here in either case.
                              if (SecureStore.Decrypt(wInfiniteAmmo) == 1)
                              {
                                    ammoAvailable = 999;
                                    filler21 = (int)(filler31 + filler2);
                              }
                              ammoCounter.SetAmmo((object)SecureStore.Decrypt(magCount[weaponSlot]), (object)ammoAvailable, 0);
                              filler16 = 72f;
                              if (HUDManager.instance != null)
                              {
                                    HUDManager.instance.playerWeaponUI.UpdateAmmoUI(SecureStore.Decrypt(magCount[weaponSlot]), ammoAvailable, 0);
                                    filler32 = 64.75f + filler31;
                              }
                        }
                        // Once the last magazine is spent, both shot-time values drop to zero and
                        // the out-of-mags message is shown, yet the method still returns 1.
                        if (SecureStore.Decrypt(magCount[weaponSlot]) <= 0)
                        {
                              wCurrentShotTime = SecureStore.Encrypt((float)0);
                              shotTimeRemaining = tempNetPlayer.ToSecureNumber((float)0);
                              filler28 = 56;
                              ShowMessage((object)GameStrings.OutOfMagsText(), 0);
                              filler20 = (int)fillerStepB;
                        }
                  }
            }
            return selectedMag;
      }
      private static void DoNothing(object first, object second, object third, object fourth, object fifth)
      {
            filler32 = 36.25f;
            filler6 = 91f;
            filler10 = 98 + filler25;
            if (filler14 > filler29)
            {
                  filler27 = filler9 - filler32;
                  filler24 = -7f;
                  filler17 = 52f - filler16;
            }
            filler22 = -59;
            filler18 = 70f - filler12;
            filler24 = -73.25f;
            filler13 = (int)(15 - filler30);
      }
}

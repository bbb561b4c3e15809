using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class SmartFoxHandler : MonoBehaviour
{
    /// <summary>
    /// Stores the game name, then the current local time as a string, each under its own key.
    /// </summary>
    public virtual void SaveGameName(string gameName)
    {
        SecurePrefs.Set(HiddenStringTable.DFEA26_9502438725e93a69ab2aef566f849bcacc2226a0f(), gameName, true);
        DFEA26_24be03575b7c64fe1e1914f8f26442d7db4aac86 = 22 + DFEA26_adf821e336e1d600d6ab61aef3a05c9e191e0493;
        // DateTime.Now gives local time, and its text form depends on the culture. Any code that
        // reads this back must parse it with the same settings.
        SecurePrefs.Set(HiddenStringTable.DFEA26_ab7992c842ef39d5e4c34cd3ef19b773ebc25607f(), System.DateTime.Now.ToString(), true);
        DFEA26_666ef17dd16a0712630f63268c3fa58ec8ed3303 = (int)(DFEA26_e3fce55c84afed7db538352d04304205d0559724 + DFEA26_30eb2891af1ed67b4ecbaf73158df6e074233b93);
    }
    public virtual void SaveFollowName(string followName)
    {
        // An empty follow name sends a different message from a non-empty one, which has the name
        // appended. A null name throws here, before anything is stored.
        if (followName.Length > 0) SystemMessage(RuntimeServices.op_Addition(HiddenStringTable.DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535ef(), followName)); else SystemMessage(HiddenStringTable.DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768f());
        // The name is stored even when it is empty, so following nobody overwrites the previous
        // value.
        SecurePrefs.Set(HiddenStringTable.DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15f(), followName, true);
        DFEA26_129d2b2542158d54a23ee85608b8b8cc62fc24b5 = (int)(DFEA26_e3fce55c84afed7db538352d04304205d0559724 + DFEA26_30eb2891af1ed67b4ecbaf73158df6e074233b93);
    }
    /// <summary>
    /// Converts all tracked entries to local form.
    /// </summary>
    public virtual void DFEA26_90ff5e326c8b4652b507a8dd50d3aef3ab313767() { EnemyManager.ConvertAllToLocal(); DFEA26_2c58e494c7931408c8d54ff1199471c4b7fb11a3 = 41f; }
    [Serializable]
    internal sealed class mi : GenericGenerator<WaitForSeconds>
    {
        public mi() {}
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new Enumerator();
        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal bool changed;
            internal UnityScript.Lang.Array toRenew;
            internal UnityScript.Lang.Array toRemove;
            internal int key;
            internal IEnumerator keyEnumerator;
            internal object renewItem;
            internal IEnumerator renewEnumerator;
            internal object removeItem;
            internal int index;
            internal IEnumerator removeEnumerator;
            public Enumerator() {}
            public override bool MoveNext()
            {
                var renewMarker = 22.25f;
                var removeMarker = 38.75f;
                // State 1 ends the generator. State 2 is the loop state re-entered after each
                // yield. Any other state (the first call) skips the pass and just schedules one.
                if (_state == 1) return false;
                if (_state == 2)
                {
                    DFEA26_129d2b2542158d54a23ee85608b8b8cc62fc24b5 = DFEA26_893f0e93c6cd93452f070b57ebca773581fd5ffe - DFEA26_0149355ba88802a0f84040fde92e5c4eb14eddf2;
                    changed = false;
                    toRenew = new UnityScript.Lang.Array();
                    toRemove = new UnityScript.Lang.Array();
                    // Keys are only collected while walking the dictionary. Renewing or removing
                    // happens afterwards, because changing the collection during enumeration would
                    // break the enumerator.
                    keyEnumerator = UnityRuntimeServices.GetEnumerator(EnemyManager.sharedTableIds.Keys);
                    while (keyEnumerator.MoveNext())
                    {
                        key = RuntimeServices.UnboxInt32(keyEnumerator.Current);
                        // An entry expires once the real time passes its stored time by more than
                        // 4 seconds. It is renewed only if the first check is true and the count
                        // is above zero; otherwise it is dropped.
                        if (!(UnityEngine.Time.realtimeSinceStartup <= EnemyManager.GetTableNumber(key, HiddenStringTable.DFEA26_6a6dc1119b6059b306abfb210448c2ae3a690d62f()) + 4)) if (EnemyManager.ReadTableObject(key, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()) && EnemyManager.ReadTableNumber(key, HiddenStringTable.DFEA26_02c1aed0dbe2cf89bb73c777a89d0cad5166fd40f()) > 0) { toRenew.Push(key); UnityRuntimeServices.Update(keyEnumerator, key); } else { toRemove.Push(key); UnityRuntimeServices.Update(keyEnumerator, key); }
                    }
                    renewEnumerator = UnityRuntimeServices.GetEnumerator(toRenew);
                    while (renewEnumerator.MoveNext())
                    {
                        renewItem = renewEnumerator.Current;
                        // A renewal passes 1 for the given field, then hands the item to the next
                        // call. Keep this order, since the second call sees the updated entry.
                        EnemyManager.WriteTableField(RuntimeServices.UnboxInt32(renewItem), HiddenStringTable.DFEA26_16733e0e61f1daff713a0720ce70afc13c538cbbf(), 1);
                        UnityRuntimeServices.Update(renewEnumerator, renewItem);
                        EnemyManager.TakeOverEntry(renewItem);
                        UnityRuntimeServices.Update(renewEnumerator, renewItem);
                        DFEA26_6d7628ed22020895e255043242a821b9005072ab = 68f - DFEA26_0edf5a0e21756f21b0e944c74cdf9f8478905372;
                        changed = true;
                        DFEA26_84b99a64eddbff4629478a8f471d7ea9d0978a24 = (int)renewMarker;
                    }
                    removeEnumerator = UnityRuntimeServices.GetEnumerator(toRemove);
                    while (removeEnumerator.MoveNext())
                    {
                        removeItem = removeEnumerator.Current;
                        EnemyManager.RemoveTableEntry(removeItem);
                        UnityRuntimeServices.Update(removeEnumerator, removeItem);
                        DFEA26_7a77862d139a60fe1df8e480891bff76545107c2 = (int)removeMarker;
                        // Any slot still holding the removed key is cleared to 0, so no slot
                        // points at an entry that no longer exists. Duplicates are all cleared.
                        for (index = 0; index < EnemyManager.sharedIdSlots.Length; index++)
                        {
                            if (RuntimeServices.EqualityOperator(EnemyManager.sharedIdSlots[index], removeItem)) EnemyManager.sharedIdSlots[index] = 0;
                        }
                        changed = true;
                        DFEA26_23dd8286e6cbe68e4deda51c4f26ab479ad8399f = (int)(DFEA26_e3fce55c84afed7db538352d04304205d0559724 + DFEA26_97400f0ad0e7ba0aeb171f3d0fd8e6d9b74a36d6);
                    }
                    // Persist only when at least one entry was renewed or removed, so a pass where
                    // nothing expired writes nothing.
                    if (changed) EnemyManager.RefreshTableIds();
                }
                // The check repeats every 0.5 seconds of scaled game time, so an expired entry can
                // wait up to about half a second beyond its 4-second grace before it is handled.
                return Yield(2, new WaitForSeconds(0.5f));
            }
        }
    }
    [Serializable]
    internal sealed class mk : GenericGenerator<WaitForSeconds>
    {
        internal SmartFoxHandler owner;
        public mk(SmartFoxHandler self_) => owner = self_;
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new Enumerator(owner);
        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal int slot;
            internal SmartFoxHandler owner;
            public Enumerator(SmartFoxHandler self_) => owner = self_;
            public override bool MoveNext()
            {
                var marker = 90f;
                if (_state == 1) return false;
                if (_state == 2)
                {
                    DFEA26_f52758ea3d9c45683eb26ea190523c2077a40c82 = (int)marker;
                    for (slot = 0; slot < owner.slotNames.Length; slot++)
                    {
                        // Only slots with a non-empty name are processed. Null or empty slots keep
                        // their timers unchanged.
                        if (owner.slotNames[slot] != null && owner.slotNames[slot].Length > 0)
                        {
                            // Each step subtracts 0.1, matching the 0.1-second wait below, so a
                            // timer counts down roughly in seconds. For example, 2.0 runs out
                            // after about 20 passes. The test is "not above zero" rather than
                            // "equal to zero", because float rounding can leave a tiny negative
                            // value. When the timer runs out, or is already zero, both paired slot
                            // values are reset to their zero state.
                            if (MaskedValueStore.UnmaskValue(owner.DFEA26_ab10afd23b8133b7bfa0ce8e1fd9a628eb8ab0da[slot]) != 0) { owner.DFEA26_ab10afd23b8133b7bfa0ce8e1fd9a628eb8ab0da[slot] = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(owner.DFEA26_ab10afd23b8133b7bfa0ce8e1fd9a628eb8ab0da[slot]) - 0.1f); if (!(MaskedValueStore.UnmaskValue(owner.DFEA26_ab10afd23b8133b7bfa0ce8e1fd9a628eb8ab0da[slot]) > 0)) { owner.DFEA26_695a08d9f68124028a13db2523035e8f187ba8c3[slot] = owner.CheckValue(0); owner.DFEA26_d45461490a43a7ec15523a52e7f7056fd5ad8ab4[slot] = MaskedValueStore.MaskValue(0); DFEA26_c80eba598cb7133da8e4c88eeb9dcb51365e1813 = 24f; } }
                            else { owner.DFEA26_d45461490a43a7ec15523a52e7f7056fd5ad8ab4[slot] = MaskedValueStore.MaskValue(0); owner.DFEA26_695a08d9f68124028a13db2523035e8f187ba8c3[slot] = owner.CheckValue(0); DFEA26_24be03575b7c64fe1e1914f8f26442d7db4aac86 = DFEA26_b72520bf49639967cddef0d51083c86565ec076f + DFEA26_6a2f37adde38f474fec3d1ec93e96b74c72cde0d; }
                            // When this second timer runs out, the slot's flag is set to 1 and the
                            // stored value for the slot is passed on. A timer that is already zero
                            // just sets the flag.
                            if (MaskedValueStore.UnmaskValue(owner.DFEA26_5d1325aca64f87486e53e67762b74848f768167d[slot]) != 0) { owner.DFEA26_5d1325aca64f87486e53e67762b74848f768167d[slot] = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(owner.DFEA26_5d1325aca64f87486e53e67762b74848f768167d[slot]) - 0.1f); if (!(MaskedValueStore.UnmaskValue(owner.DFEA26_5d1325aca64f87486e53e67762b74848f768167d[slot]) > 0)) { owner.DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005[slot] = MaskedValueStore.MaskValue(1); owner.ShowPlayerSlot(MaskedValueStore.UnmaskValue(owner.DFEA26_919a37a3e3210811ce04524209390a824bb72672[slot])); DFEA26_4fe23efb40c08a802ecc04dde46dafcf521f013f = 66.5f; } }
                            else owner.DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005[slot] = MaskedValueStore.MaskValue(1);
                        }
                    }
                }
                // The 0.1-second wait sets the size of the per-pass decrement above. Change both
                // together, or timers will run at the wrong speed.
                return Yield(2, new WaitForSeconds(0.1f));
            }
        }
    }
}

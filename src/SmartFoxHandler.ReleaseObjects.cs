public partial class SmartFoxHandler : UnityEngine.MonoBehaviour {
    private void ReleaseObjectsOfUser(string userName) {
        float factor = 106.5f;
        UnityScript.Lang.Array liveIds = new UnityScript.Lang.Array();
        UnityScript.Lang.Array staleIds = new UnityScript.Lang.Array();
        int id;
        // Walks every id key of the shared object table; ids are collected into two lists and only
        // acted on after the loop ends.
        System.Collections.IEnumerator keys = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)EnemyManager.sharedTableIds.Keys);
        while (keys.MoveNext()) {
            id = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(keys.Current);
            // An object is picked up when its owner equals the leaving user or its owner field is
            // null or empty, so unowned objects are released too.
            if (EnemyManager.ReadTableText(id, HiddenStringTable.DFEA26_68815a96c2c935c7c06822af82a51c5b0d466606f()) == userName || string.IsNullOrEmpty(EnemyManager.ReadTableText(id, HiddenStringTable.DFEA26_68815a96c2c935c7c06822af82a51c5b0d466606f()))) {
                // The owner is cleared before the object is sorted, so both the live and the stale
                // path see it without an owner.
                EnemyManager.WriteTableField(id, HiddenStringTable.DFEA26_16733e0e61f1daff713a0720ce70afc13c538cbbf(), 0);
                UnityScript.Lang.UnityRuntimeServices.Update(keys, (object)id);
                DFEA26_7a77862d139a60fe1df8e480891bff76545107c2 = DFEA26_94de62488b76cd5f61454bf6ac42fc4b72a2e9d6 - DFEA26_94de62488b76cd5f61454bf6ac42fc4b72a2e9d6;
                // Counts as live only if the scene object reference is still a non-null Unity
                // object and the second field is above zero; zero or below sends it to the stale
                // list.
                if ((bool)(UnityEngine.Object)EnemyManager.ReadTableObject(id, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()) && EnemyManager.ReadTableNumber(id, HiddenStringTable.DFEA26_02c1aed0dbe2cf89bb73c777a89d0cad5166fd40f()) > 0) {
                    liveIds.Push((object)id);
                    UnityScript.Lang.UnityRuntimeServices.Update(keys, (object)id);
                    DFEA26_c5baa866bb274ecb63c9c83e01a6dcbf8e1b424e = (int)factor;
                } else {
                    staleIds.Push((object)id);
                    UnityScript.Lang.UnityRuntimeServices.Update(keys, (object)id);
                    DFEA26_e3fce55c84afed7db538352d04304205d0559724 = (int)(53 - DFEA26_30eb2891af1ed67b4ecbaf73158df6e074233b93);
                }
            }
        }
        // Live objects are handed on first, while their table entries still exist; stale ones are
        // removed afterwards.
        int index = 0;
        object entry;
        for (; index < liveIds.length; index++) {
            entry = liveIds[index];
            // Sets the owner field to 0 once more, just before the hand-on call for that id.
            EnemyManager.WriteTableField(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entry), HiddenStringTable.DFEA26_16733e0e61f1daff713a0720ce70afc13c538cbbf(), 0);
            DFEA26_7a77862d139a60fe1df8e480891bff76545107c2 = 123;
            EnemyManager.TakeOverEntry(entry);
            DFEA26_b72520bf49639967cddef0d51083c86565ec076f = 31.25f - DFEA26_30eb2891af1ed67b4ecbaf73158df6e074233b93;
        }
        index = 0;
        for (; index < staleIds.length; index++) {
            entry = staleIds[index];
            DFEA26_d2892e6faff377e7724b7ed56abe6a54475c6a19 = 99 - DFEA26_666ef17dd16a0712630f63268c3fa58ec8ed3303;
            EnemyManager.RemoveTableEntry(entry);
            DFEA26_c80eba598cb7133da8e4c88eeb9dcb51365e1813 = -37;
        }
        // The shared object list is refreshed once, after all releases and removals, rather than
        // per object.
        EnemyManager.RefreshTableIds();
        DFEA26_cc8121a90c0fb48afa0b7936083959fda8d9f28d = DFEA26_2c58e494c7931408c8d54ff1199471c4b7fb11a3 + DFEA26_b72520bf49639967cddef0d51083c86565ec076f;
    }
    /// <summary>
    /// Takes five arguments but reads none of them; only the shared fields are written.
    /// </summary>
    private static void UpdateCounters(object first, object second, object third, object fourth, object fifth) {
        float value = 21f;
        DFEA26_84b99a64eddbff4629478a8f471d7ea9d0978a24 = (int)value;
        DFEA26_6a2f37adde38f474fec3d1ec93e96b74c72cde0d = 64.5f;
        DFEA26_4fe23efb40c08a802ecc04dde46dafcf521f013f = DFEA26_f92f5194e44a3388a4b88dde4900d42689fb7430 - DFEA26_4f3971fe6ab32a702046a89339da278904fd5453;
    }
}

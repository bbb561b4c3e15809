using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UnityScript.Lang;
using UnityEngine.UI;
using Boo.Lang;

public partial class GlobalState : UnityEngine.MonoBehaviour
{
    public static void SavePendingSearchSpots()
    {
        UnityEngine.GameObject trackedObject;
        SearchSpot marker;
        string record;
        // Walks the tracked collection through the UnityScript runtime enumerator, so any
        // enumerable the runtime accepts can be iterated; the collection is only cleared after the
        // loop, so records are written for every entry before any is dropped.
        System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((System.Object)(DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2));
        while(enumerator.MoveNext())
        {
            System.Object current = enumerator.Current;
            // Entries that are not already GameObjects are coerced by the Boo runtime; a value
            // that cannot be coerced throws here and stops the loop before the collection is
            // cleared.
            if(!(current is UnityEngine.GameObject)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(UnityEngine.GameObject));
            trackedObject = ((UnityEngine.GameObject)(current));
            // Unity's object-to-bool conversion is false for null and for destroyed objects, so
            // entries whose scene object was destroyed are skipped without producing a record.
            if(((System.Boolean)(UnityEngine.Object)trackedObject))
            {
                // GetComponent returns null when the object has no such component; the call on
                // marker further down has no null check, so every tracked live object is expected
                // to carry one.
                marker = ((SearchSpot)trackedObject.GetComponent<SearchSpot>());
                // Writes the current element back through the runtime enumerator, keeping the
                // collection in step with the coerced value.
                UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (System.Object)(trackedObject));
                // Builds the record head from three descriptive values, each converted to text and
                // followed by a single space, for example "a b c ".
                System.String prefix = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(MaskedValueStore.ReadValue((System.Object)(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f())), " "), MaskedValueStore.ReadValue((System.Object)(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()))), " "), MaskedValueStore.ReadValue((System.Object)(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()))), " ");
                // The position is read again for each axis; all three reads happen in one call
                // with no frame in between, so they give the same position.
                UnityEngine.Vector3 positionX = trackedObject.transform.position;
                // Each coordinate is formatted with the same format string, so x, y and z have
                // matching precision in the record.
                System.String withX = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, positionX.x.ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f())), " ");
                UnityEngine.Vector3 positionY = trackedObject.transform.position;
                System.String withY = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(withX, positionY.y.ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f())), " ");
                UnityEngine.Vector3 positionZ = trackedObject.transform.position;
                // Every field, including the last coordinate, ends with a space, so a record looks
                // like "a b c 1.5 0 -2 " and splitting on spaces yields a trailing empty field.
                record = (System.String)(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(withY, positionZ.z.ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f())), " "));
                UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (System.Object)(trackedObject));
                // The record is handed on before the marker is reset, so the receiver sees the
                // object in its tracked state.
                SaveSearchedKey(record);
                // Resets the object through its marker after its record has been written.
                marker.FinishSearch(false, true);
                DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b = (System.Single)(DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e + DFEA26_a568324f59df23647908b366db169ca241edd9d3);
            }
        }
        // Clearing after the loop means a second call with no new entries writes nothing; skipped
        // destroyed entries are dropped as well.
        DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Clear();
        DFEA26_503a5391742253c649c74e97516a62116cf64ddd = (System.Single)(38 + DFEA26_5560409e42ec8012426980209c96a7e869bd1e48);
    }
    private static void DFEA26_4df4e7e51bcbeb6de1b10f27f7c813567782f371(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        System.Single first = (System.Single)(68.75f);
        System.Single second = (System.Single)(131.5f);
        if((((System.Boolean)!(DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f < DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc))))
        {
            DFEA26_a568324f59df23647908b366db169ca241edd9d3 = ((System.Int32)(first));
            DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda = ((System.Int32)(57.5f - DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773));
            DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b = ((System.Int32)(second));
        }
        DFEA26_503a5391742253c649c74e97516a62116cf64ddd = (System.Single)(-1.75f);
        DFEA26_fc24075469ed55471659f79874c6e138039a3925 = (System.Single)(134);
    }
    public static void CheckAttackerLimits()
    {
        // Collects every active instance of the marker type in the loaded scenes; an empty scene
        // gives a zero-length array and a count of zero.
        SearchSpot[] markers = (System.Object)((SearchSpot[])((System.Object)UnityEngine.Object.FindObjectsOfType(typeof(SearchSpot)))) as SearchSpot[];
        System.Int32 count = 0;
        System.Int32 index = new System.Int32();
        for(index = 0; index < ((System.Int32)(((System.Array)(markers)).Length)); index++)
        {
            // Only markers not exempt from checks are counted toward the statistic.
            if(!(markers[index].exemptFromChecks))
            {
                count++;
            }
        }
        // The stored value is converted to a 64-bit integer for comparison; the count is stored
        // only when it is strictly greater, so equal counts leave the stored high unchanged.
        if((((System.Boolean)(count > System.Convert.ToInt64(MaskedValueStore.ReadValue((System.Object)(HiddenStringTable.JoinTwoParts(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53))))))))
        {
            // Stores the new high under the same key that was just read, so the next call compares
            // against this count.
            MaskedValueStore.SetAndCommit(HiddenStringTable.JoinTwoParts(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53), (System.Object)(count));
            DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda = (System.Int32)(DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc - DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147);
        }
        // The second statistic is updated only when the flag on the other class is set, and it
        // keeps its own high separately from the first.
        if((((System.Boolean)(WorldMap.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && count > System.Convert.ToInt64(MaskedValueStore.ReadValue((System.Object)(HiddenStringTable.JoinTwoParts(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1))))))))
        {
            MaskedValueStore.SetAndCommit(HiddenStringTable.JoinTwoParts(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1), (System.Object)(count));
            DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e = (System.Single)(45.25f);
        }
    }
    private static void DFEA26_7015d03bca90ed3ca261a62433a7686316df21b7(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        System.Single first = (System.Single)(94.5f);
        System.Single second = (System.Single)(-5.75f);
        DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce = (System.Single)(97.25f + DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda);
        DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 = (System.Single)(29.75f);
        DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b = (System.Single)(78);
        if((((System.Boolean)!(DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce > 66.75f))))
        {
            DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e = (System.Single)(115.75f);
            DFEA26_a568324f59df23647908b366db169ca241edd9d3 = (System.Int32)(DFEA26_503a5391742253c649c74e97516a62116cf64ddd - DFEA26_5560409e42ec8012426980209c96a7e869bd1e48);
            DFEA26_fc24075469ed55471659f79874c6e138039a3925 = (System.Single)(83);
        }
        if((((System.Boolean)!(DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 <= DFEA26_fc24075469ed55471659f79874c6e138039a3925))))
        {
            DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e = (System.Single)(69);
            DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 = ((System.Int32)(first));
            DFEA26_fc24075469ed55471659f79874c6e138039a3925 = (System.Single)(44.25f + DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda);
        }
        DFEA26_fc24075469ed55471659f79874c6e138039a3925 = (System.Single)(96 + DFEA26_fc24075469ed55471659f79874c6e138039a3925);
        DFEA26_a568324f59df23647908b366db169ca241edd9d3 = ((System.Int32)(second));
        if((((System.Boolean)(DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773 != DFEA26_a568324f59df23647908b366db169ca241edd9d3))))
        {
            DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e = (System.Single)(49 + DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc);
            DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b = (System.Int32)(DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 + DFEA26_a568324f59df23647908b366db169ca241edd9d3);
        }
    }
    /// <summary>
    /// Passes the toggle on unchanged; the setting itself is applied by the helper.
    /// </summary>
    public static void SetIdle(System.Boolean idle)
    {
        ApplyIdle(idle);
        DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e = (System.Single)(16.75f);
    }
    private static void DFEA26_254f0e6adcbdc6a2e633f20803a865ce89efe6e5(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        System.Single first = (System.Single)(-31.75f);
        System.Single second = (System.Single)(-21.25f);
        DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b = (System.Int32)(DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 + DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce);
        DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 = (System.Int32)(108);
        DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc = (System.Single)(DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f + DFEA26_fc24075469ed55471659f79874c6e138039a3925);
        DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd = (System.Int32)(DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f - DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b);
        DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 = (System.Int32)(first);
        if((((System.Boolean)!(DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 <= 29))))
        {
            DFEA26_503a5391742253c649c74e97516a62116cf64ddd = (System.Single)(-18);
            DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc = (System.Int32)(5.25f - DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6);
            DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 = (System.Single)(DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc + DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11);
        }
        if((((System.Boolean)(DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 != 38))))
        {
            DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b = (System.Single)(-12.75f);
            DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e = (System.Single)(91.5f);
            DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b = ((System.Int32)(second));
        }
        DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc = (System.Single)(72);
    }
    private static void ApplyIdle(System.Boolean enabled)
    {
        // Forwards the enabled flag under a key built from a descriptive value, so the receiver
        // stores or applies it under that name.
        BackendClient.DFEA26_2511a669861fe99328d1b9b26f252377216475f1(MaskedValueStore.ReadValue((System.Object)(HiddenStringTable.DFEA26_1e762f0bf621b5876665a8c81ba7033625a03b54f())), (System.Boolean)(enabled));
        DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = (System.Int32)(22);
    }
    private static void DFEA26_ef4d567848c864c97caaea06293a4101348547cb(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        System.Single first = (System.Single)(29);
        System.Single second = (System.Single)(64.25f);
        System.Single third = (System.Single)(-53);
        if((((System.Boolean)!(DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e < 87.75f))))
        {
            DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd = ((System.Int32)(first));
            DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = (System.Single)(DFEA26_503a5391742253c649c74e97516a62116cf64ddd - DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f);
            DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = (System.Int32)(86f - DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce);
            DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e = (System.Single)(46.5f - DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce);
        }
        if((((System.Boolean)!(DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 >= 5.5f))))
        {
            DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b = (System.Single)(15 - DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b);
        }
        DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc = (System.Single)(32);
        DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda = ((System.Int32)(second));
        DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 = (System.Single)(DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f - DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc);
        if((((System.Boolean)!(DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce <= DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc))))
        {
            DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f = (System.Int32)(DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 - DFEA26_fc24075469ed55471659f79874c6e138039a3925);
            DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f = ((System.Int32)(third));
        }
        if((((System.Boolean)(DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc >= DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b))))
        {
            DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 = (System.Single)(-35.75f);
            DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b = (System.Single)(DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 - DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc);
            DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = (System.Single)(-6.25f);
        }
        DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 = (System.Single)(59);
        DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc = (System.Int32)(DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd - DFEA26_5560409e42ec8012426980209c96a7e869bd1e48);
    }
    /// <summary>
    /// Forwards both values unchanged to the helper in the same order.
    /// </summary>
    public static void MoveToAdjacentArea(System.Object x, System.Object z)
    {
        HandleMapEdge(x, z);
        DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b = (System.Single)(-82);
    }
    private static void DFEA26_9146161507c165aef16674d86f402ee39f9fc432(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd = (System.Int32)(DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce + DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0);
        DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 = (System.Int32)(DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 - DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0);
        DFEA26_a568324f59df23647908b366db169ca241edd9d3 = (System.Int32)(DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e - DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc);
        if((((System.Boolean)!(DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e >= 51))))
        {
            DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 = (System.Single)(96 + DFEA26_a568324f59df23647908b366db169ca241edd9d3);
            DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e = DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e + DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e;
        }
        if((((System.Boolean)(DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b != DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6))))
        {
            DFEA26_fc24075469ed55471659f79874c6e138039a3925 = (System.Single)(127.75f);
            DFEA26_fc24075469ed55471659f79874c6e138039a3925 = (System.Single)(DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f + DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09);
            DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 = (System.Single)(106f);
        }
    }
}

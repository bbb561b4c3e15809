/*
 * Drives one player object: Init records the player number, picks a skin prefix and loads it
 * through the PlayerAvatar on the same GameObject, and for player 0 also starts the PollDevice
 * loop. On each physics step FixedUpdate runs Move, which clamps x and z into 10..192, pausing the
 * walk count around each correction. For player 0, Move then republishes the position to
 * GlobalState and sfsMultiplayer whenever it has changed. Unless wDbg is set, Move destroys the
 * object when the PlayerTables.playerObjects entry for its number is another object. Every 0.2 s,
 * PollDevice sets slot 0 of PlayerTables.blockingPlayers and of
 * DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc from values in MaskedValueStore.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using System.Collections;

public partial class PlayerMove : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// When true, Move skips both the 10..192 clamp and the self-destroy check. Its value is also
    /// handed, boxed, to StopWalkCount and RestartWalkCountAfterPlacement.
    /// </summary>
    public bool wDbg;
    /// <summary>
    /// Set only by Init from its boxed index argument. It indexes PlayerTables.statusTexts and
    /// PlayerTables.playerObjects, and the value 0 selects the special path: a fixed skin prefix,
    /// the PollDevice loop and position publishing.
    /// </summary>
    [System.NonSerialized]
    public int playerNum;
    /// <summary>
    /// Written by SetGender after the argument has been coerced to a string.
    /// </summary>
    [System.NonSerialized]
    public string gender;
    // The player's skin path, chosen in Init by player number.
    private string statsPrefix;
    /// <summary>
    /// Dereferenced after every clamp correction, so it must be assigned before the player first
    /// crosses a bound.
    /// </summary>
    public UnityEngine.Rigidbody playerRigidbody;

    /// <summary>
    /// Loops forever and stops only when Unity stops the coroutine on this behaviour. Init starts
    /// it for player 0 only, and each such Init call starts one more loop.
    /// </summary>
    public virtual System.Collections.IEnumerator PollDevice()
    {
        for (; ; ) 
        {
            // The wait comes first, so the first read happens 0.2 s after start and then once
            // every 0.2 s.
            yield return new UnityEngine.WaitForSeconds(0.2f);
            DFEA26_38857536cfa23f2e93735ba6c8434f092c79a747 = DFEA26_8758e0a59db70c60775a2ad276fc4b9c020cf7be - DFEA26_fb41711f05db72fa8ead1e3796384fcc65278dc4;
            // Reads the value stored under a key from HiddenStringTable and parses it as an
            // integer. A result below 1, for example 0, clears player slot 0; anything else fills
            // it.
            if (UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf())) < 1)
            {
                // Clears slot 0 to 0 and marks player 0 as not blocking.
                PlayerTables.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = 0L;
                DFEA26_40bc0df3dfbdd5e9c50b25befd71b774a76844b6 = 42;
                PlayerTables.blockingPlayers[0] = false;
                DFEA26_3ba79d88fce3e0c8e3142318d26cf4bddd159d29 = (int)(33.5f - DFEA26_6c26cdd921e3b967b0ce2cc1b93075d8b0e4a313);
            }
            else
            {
                // Parses a second stored value and passes it through
                // PlayerTables.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d. The boxed result
                // is unboxed as a 64-bit integer into slot 0, so that call must return something
                // convertible to long.
                PlayerTables.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(PlayerTables.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f4b9d6892031e50d6118486000685161f378944cf()))));

                DFEA26_8758e0a59db70c60775a2ad276fc4b9c020cf7be = DFEA26_6a3ecf79b70709cfd13893fccc90a3b5d4bba906 - DFEA26_fb41711f05db72fa8ead1e3796384fcc65278dc4;
                // Set only together with the slot fill above, so blockingPlayers[0] is true
                // exactly while the first stored value parses to 1 or more.
                PlayerTables.blockingPlayers[0] = true;
                DFEA26_38857536cfa23f2e93735ba6c8434f092c79a747 = 162;
            }
        }
    }

    /// <summary>
    /// The index argument is unboxed to an int and becomes playerNum. One of three prefix paths is
    /// then chosen, and the skin is loaded with whichever prefix was picked.
    /// </summary>
    public virtual void Init(object index, object temp)
    {
        float valueA = -13.75f;
        float valueB = 9.25f;
        playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(index);
        DFEA26_4d62e1ffd07f829153bee2cfd57fd1dfe2276d85 = (int)valueA;
        // Player 0 always gets a fixed prefix, whatever statusTexts holds.
        if (playerNum == 0)
        {
            statsPrefix = HiddenStringTable.DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf();
            DFEA26_f9f92d1f221738e6825b15b1205c7c77bcea4c96 = 75 + DFEA26_12fe6b1f68f9e583a10b5c42be8250fe1f026310;
            // Only player 0 polls; every other player never starts PollDevice.
            StartCoroutine_Auto(PollDevice());
            DFEA26_710153f6193803a5fb4b7e6e439467b6acd7e72d = 20 - DFEA26_55c77eac4787143774b0f681ea4b1b934314eaa8;
        }
        else if (PlayerTables.statusTexts[playerNum].Length != 0)
        {
            // A non-empty statusTexts entry for this player is combined with a fixed part and an
            // underscore through JoinThreeParts.
            statsPrefix = HiddenStringTable.JoinThreeParts(HiddenStringTable.DFEA26_65ed9daacc673efad34a7726071e91af033bfc65f(), PlayerTables.statusTexts[playerNum].ToString(), "_");
            DFEA26_63b2a9d95d448c293635ecdfba7e05b2b321b284 = -25.5f;
        }
        else
        {
            // With an empty entry, the player number's digits form the middle part instead; for
            // example playerNum 3 supplies "3".
            statsPrefix = HiddenStringTable.JoinThreeParts(HiddenStringTable.DFEA26_37320643c6bf845a71a8d397e4c0502d05bd02a6f(), playerNum.ToString(), HiddenStringTable.DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4f());
            DFEA26_0a3298c5b66dfa8bd9729014d3c5cbf923797c63 = (int)valueB;
        }

        // Needs a PlayerAvatar on the same GameObject, because GetAvatar returns null when there
        // is none.
        GetAvatar().LoadSkin(statsPrefix, 0);
        DFEA26_12fe6b1f68f9e583a10b5c42be8250fe1f026310 = 3;
    }

    /// <summary>
    /// Accepts any object; a value that is not already a string is converted with Boo's runtime
    /// coercion before it is stored.
    /// </summary>
    public virtual void SetGender(object temp)
    {
        PlayerMove self = this;
        object value = temp;
        if (!(temp is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        self.gender = (string)value;
        DFEA26_ce46ec968fa56122af8d4ea6f1ab2bd67ccdfd2b = -16.25f;
    }

    /// <summary>
    /// Unity calls this once per physics step, so clamping and position publishing follow the fixed
    /// timestep rather than the frame rate.
    /// </summary>
    public virtual void FixedUpdate()
    {
        PlayerMove self = this;
        self.Move();
        DFEA26_00f5bfce686ce66e0d1399feb3c7695307560225 = 74;
    }

    private void Move()
    {
        bool isTrue = true;
        PlayerMove self = this;
        // The clamp runs only when wDbg is off and either
        // WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is false or
        // WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 is true.
        if (!wDbg)
            if (!WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 == isTrue)
            {
                int maxX;
                UnityEngine.Vector3 posMaxX;
                int maxZ;
                UnityEngine.Vector3 posMaxZ;
                int minX;
                UnityEngine.Vector3 posMinX;
                int minZ;
                UnityEngine.Vector3 posMinZ;
                // The negated comparison is also true for NaN, so a NaN x is forced to 192. For
                // example, x = 200.5 becomes 192 while y and z stay as they were.
                if (!(((UnityEngine.Component)this).gameObject.transform.position.x <= 192))
                {
                    // The walk count is stopped before the position is rewritten and restarted
                    // after it, so the forced move happens with the count paused.
                    PlayerTables.StopWalkCount(playerNum, (object)wDbg);
                    maxX = 192;
                    posMaxX = ((UnityEngine.Component)this).gameObject.transform.position;
                    float newMaxX;
                    posMaxX.x = newMaxX = maxX;
                    UnityEngine.Vector3 newPosMaxX;
                    ((UnityEngine.Component)this).gameObject.transform.position = newPosMaxX = posMaxX;
                    // Moves the rigidbody to the corrected transform position so that the two
                    // agree after the correction.
                    playerRigidbody.MovePosition(((UnityEngine.Component)this).transform.position);
                    PlayerTables.RestartWalkCountAfterPlacement(playerNum, (object)wDbg);
                }

                // Same correction for z: a value above 192 or NaN becomes 192.
                if (!(((UnityEngine.Component)this).gameObject.transform.position.z <= 192))
                {
                    PlayerTables.StopWalkCount(playerNum, (object)wDbg);
                    maxZ = 192;
                    posMaxZ = ((UnityEngine.Component)this).gameObject.transform.position;
                    float newMaxZ;
                    posMaxZ.z = newMaxZ = maxZ;
                    UnityEngine.Vector3 newPosMaxZ;
                    ((UnityEngine.Component)this).gameObject.transform.position = newPosMaxZ = posMaxZ;
                    playerRigidbody.MovePosition(((UnityEngine.Component)this).transform.position);
                    PlayerTables.RestartWalkCountAfterPlacement(playerNum, (object)wDbg);
                }

                // The lower bound: an x of 4 becomes 10. Checks run in the order max x, max z, min
                // x, min z, and each reads the freshly written position.
                if (!(((UnityEngine.Component)this).gameObject.transform.position.x >= 10))
                {
                    PlayerTables.StopWalkCount(playerNum, (object)wDbg);
                    minX = 10;
                    posMinX = ((UnityEngine.Component)this).gameObject.transform.position;
                    float newMinX;
                    posMinX.x = newMinX = minX;
                    UnityEngine.Vector3 newPosMinX;
                    ((UnityEngine.Component)this).gameObject.transform.position = newPosMinX = posMinX;
                    playerRigidbody.MovePosition(((UnityEngine.Component)this).transform.position);
                    PlayerTables.RestartWalkCountAfterPlacement(playerNum, (object)wDbg);
                }

                // The lower bound on z, with the same pause, move and restart sequence.
                if (!(((UnityEngine.Component)this).gameObject.transform.position.z >= 10))
                {
                    PlayerTables.StopWalkCount(playerNum, (object)wDbg);
                    minZ = 10;
                    posMinZ = ((UnityEngine.Component)this).gameObject.transform.position;
                    float newMinZ;
                    posMinZ.z = newMinZ = minZ;
                    UnityEngine.Vector3 newPosMinZ;
                    ((UnityEngine.Component)this).gameObject.transform.position = newPosMinZ = posMinZ;
                    playerRigidbody.MovePosition(((UnityEngine.Component)this).transform.position);
                    PlayerTables.RestartWalkCountAfterPlacement(playerNum, (object)wDbg);
                }
            }

        self.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
        DFEA26_441a20f0f539808ea146c788f69ea8a408121868 = DFEA26_776161763a8572277c881610be06d350d83ae5ef + DFEA26_b35138966706cfee178cce5458587fd7702d0ddf;
        // Only player 0 publishes its position.
        if (playerNum == 0)
        {
            // This GlobalState flag is set to true on every physics step, whether or not the
            // position changed.
            GlobalState.DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d = true;
            // Exact float comparison against the stored, masked copies, so any change, however
            // small, triggers a republish.
            if (MaskedValueStore.UnmaskValue(GlobalState.DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf) != ((UnityEngine.Component)this).gameObject.transform.position.x || MaskedValueStore.UnmaskValue(GlobalState.DFEA26_baca133837ed2717b715b5e778e2b584d10a73da) != ((UnityEngine.Component)this).gameObject.transform.position.z)
            {
                GlobalState.DFEA26_824ccb49871cf7a6096a9fb0f2170d6431babe5e = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(((UnityEngine.Component)this).gameObject.transform.position.x));
                GlobalState.DFEA26_653cea9efdd80ebee9f6bacabead8fd10d6096c2 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(((UnityEngine.Component)this).gameObject.transform.position.z));
                DFEA26_4be3b3d8db473d2453f28f6030fe013ff13a2526 = 62 - DFEA26_2c832834af95f6b4099767d0555b5a6f5096c56e;
                // The masked copies are refreshed here, so the next step compares against this
                // step's position.
                GlobalState.DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf = MaskedValueStore.MaskValue(((UnityEngine.Component)this).gameObject.transform.position.x);
                DFEA26_2c832834af95f6b4099767d0555b5a6f5096c56e = (int)(DFEA26_0a3298c5b66dfa8bd9729014d3c5cbf923797c63 - DFEA26_776161763a8572277c881610be06d350d83ae5ef);
                GlobalState.DFEA26_baca133837ed2717b715b5e778e2b584d10a73da = MaskedValueStore.MaskValue(((UnityEngine.Component)this).gameObject.transform.position.z);
                DFEA26_0f9bbca456f014aaa016adf233910ac2f3659a5a = -21;
                // The property name is resolved at run time, so a renamed mainPlayerX or
                // mainPlayerZ fails only when this line runs.
                Boo.Lang.Runtime.RuntimeServices.SetProperty(sfsMultiplayer, "mainPlayerX", (object)((UnityEngine.Component)this).gameObject.transform.position.x);
                DFEA26_fb41711f05db72fa8ead1e3796384fcc65278dc4 = 35;
                Boo.Lang.Runtime.RuntimeServices.SetProperty(sfsMultiplayer, "mainPlayerZ", (object)((UnityEngine.Component)this).gameObject.transform.position.z);
                DFEA26_776161763a8572277c881610be06d350d83ae5ef = DFEA26_441a20f0f539808ea146c788f69ea8a408121868 - DFEA26_6a3ecf79b70709cfd13893fccc90a3b5d4bba906;
            }
        }

        // The cast to UnityEngine.Object makes this use Unity's equality, so an entry that has
        // already been destroyed also counts as a different object.
        if (!wDbg && (UnityEngine.Object)PlayerTables.playerObjects[playerNum] != (UnityEngine.Object)((UnityEngine.Component)this).gameObject)
            UnityEngine.Object.Destroy((UnityEngine.Object)((UnityEngine.Component)this).gameObject);
        self.DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
        DFEA26_fe297addbe4dc6a78a1718c6bf80c60dcf1b9894 = 136.5f;
    }

    /// <summary>The player's looks, which load the skin stored under the player's prefix.</summary>
    private PlayerAvatar GetAvatar()
    {
        // Looks only on this GameObject and returns null when no PlayerAvatar is attached.
        return GetComponent<PlayerAvatar>();
    }

    /// <summary>The obfuscator's filler passes around the move: they only mix the filler values.</summary>
    private void DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
    {
        DFEA26_b35138966706cfee178cce5458587fd7702d0ddf = DFEA26_fb41711f05db72fa8ead1e3796384fcc65278dc4 - DFEA26_0f9bbca456f014aaa016adf233910ac2f3659a5a;
    }

    private void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        DFEA26_6a3ecf79b70709cfd13893fccc90a3b5d4bba906 = DFEA26_441a20f0f539808ea146c788f69ea8a408121868 + DFEA26_b35138966706cfee178cce5458587fd7702d0ddf;
    }

    // Values that only the obfuscator's filler lines write and read.
    private static float DFEA26_00f5bfce686ce66e0d1399feb3c7695307560225;
    private static float DFEA26_0a3298c5b66dfa8bd9729014d3c5cbf923797c63;
    private static float DFEA26_0f9bbca456f014aaa016adf233910ac2f3659a5a;
    private static float DFEA26_12fe6b1f68f9e583a10b5c42be8250fe1f026310;
    private static float DFEA26_2c832834af95f6b4099767d0555b5a6f5096c56e;
    private static float DFEA26_38857536cfa23f2e93735ba6c8434f092c79a747;
    private static float DFEA26_3ba79d88fce3e0c8e3142318d26cf4bddd159d29;
    private static float DFEA26_40bc0df3dfbdd5e9c50b25befd71b774a76844b6;
    private static float DFEA26_441a20f0f539808ea146c788f69ea8a408121868;
    private static float DFEA26_4be3b3d8db473d2453f28f6030fe013ff13a2526;
    private static float DFEA26_4d62e1ffd07f829153bee2cfd57fd1dfe2276d85;
    private static float DFEA26_55c77eac4787143774b0f681ea4b1b934314eaa8;
    private static float DFEA26_63b2a9d95d448c293635ecdfba7e05b2b321b284;
    private static float DFEA26_6a3ecf79b70709cfd13893fccc90a3b5d4bba906;
    private static float DFEA26_6c26cdd921e3b967b0ce2cc1b93075d8b0e4a313;
    private static float DFEA26_710153f6193803a5fb4b7e6e439467b6acd7e72d;
    private static float DFEA26_776161763a8572277c881610be06d350d83ae5ef;
    private static float DFEA26_8758e0a59db70c60775a2ad276fc4b9c020cf7be;
    private static float DFEA26_b35138966706cfee178cce5458587fd7702d0ddf;
    private static float DFEA26_ce46ec968fa56122af8d4ea6f1ab2bd67ccdfd2b;
    private static float DFEA26_f9f92d1f221738e6825b15b1205c7c77bcea4c96;
    private static float DFEA26_fb41711f05db72fa8ead1e3796384fcc65278dc4;
    private static float DFEA26_fe297addbe4dc6a78a1718c6bf80c60dcf1b9894;
}

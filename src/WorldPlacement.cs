public partial class WorldPlacement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These static floats are shared by every WorldPlacement instance and start at 0. In this
    /// class they are read and written by the private static helpers, by MovePlayerTo and by the
    /// ArrivalSpawnPoint overload of SendPlayerBeside. Many writes cast to int first, so the stored
    /// float is truncated toward zero.
    /// </summary>
    [System.NonSerialized] public static float DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8;
    [System.NonSerialized] public static float DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4;
    [System.NonSerialized] public static float DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008;
    [System.NonSerialized] public static float DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284;
    [System.NonSerialized] public static float DFEA26_0b3bd864a3bf18a5d4e9e79b12243f52865baecf;
    [System.NonSerialized] public static float DFEA26_0ecef461cde3a943c75427407beff8fe6817e904;
    [System.NonSerialized] public static float DFEA26_17e25f363bd8d351c5c8a5b4da70cfe1f8e0caae;
    [System.NonSerialized] public static float DFEA26_195600c304c1683781533a3605d308a41f8172ac;
    [System.NonSerialized] public static float DFEA26_24aecfd07035c636e88b08536e36f991a16a2a65;
    [System.NonSerialized] public static float DFEA26_25d3acedbac8fce7d49d85278044add4a3542ed6;
    [System.NonSerialized] public static float DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e;
    [System.NonSerialized] public static float DFEA26_28ac5ca741550dcf739d1d685f7872e35c28aefb;
    [System.NonSerialized] public static float DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab;
    [System.NonSerialized] public static float DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6;
    [System.NonSerialized] public static float DFEA26_394d12aebaf72ec23ffd86f6ca09b68b27d65f7f;
    [System.NonSerialized] public static float DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50;
    [System.NonSerialized] public static float DFEA26_42a8a69bb47782c1b0b8a3975713f047b6e16f7c;
    [System.NonSerialized] public static float DFEA26_468b412431cb6e1499f62507c232580b3e53a131;
    [System.NonSerialized] public static float DFEA26_4fa28e0f8709b45980c1da729cd6f081efe21923;
    [System.NonSerialized] public static float DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb;
    [System.NonSerialized] public static float DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9;
    [System.NonSerialized] public static float DFEA26_5b176b1f563a7e83ca5281790ee367d1a44d5775;
    [System.NonSerialized] public static float DFEA26_5d3c8a00d5be850b73d4b1a800b02ec76769a687;
    [System.NonSerialized] public static float DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf;
    [System.NonSerialized] public static float DFEA26_6e358aa115218757b1fe174e134dd6ac49854fac;
    [System.NonSerialized] public static float DFEA26_6f5668aeb2695b14c58613cb6fd23459cd69b6cf;
    [System.NonSerialized] public static float DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f;
    [System.NonSerialized] public static float DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264;
    [System.NonSerialized] public static float DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052;
    [System.NonSerialized] public static float DFEA26_90444c55952f368de9dcd0be6a667a1068f765c8;
    [System.NonSerialized] public static float DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8;
    [System.NonSerialized] public static float DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f;
    [System.NonSerialized] public static float DFEA26_98850036bf833fae1c06634936068cd15ff6768a;
    [System.NonSerialized] public static float DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51;
    [System.NonSerialized] public static float DFEA26_b318eee8ba612d2d2316889d19e9641271046f92;
    [System.NonSerialized] public static float DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001;
    [System.NonSerialized] public static float DFEA26_b7fc7d765f5c1f614d9d3f31f7cd6f82e084c348;
    [System.NonSerialized] public static float DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0;
    [System.NonSerialized] public static float DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db;
    [System.NonSerialized] public static float DFEA26_dbb5996b636855e5a43a90dc410108f92ce0758c;
    [System.NonSerialized] public static float DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a;
    [System.NonSerialized] public static float DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca;
    [System.NonSerialized] public static float DFEA26_f8c09043e850d7d9040cbdbc166a737f9544cf28;
    [System.NonSerialized] public static float DFEA26_fab0d4b344994ae8609a6e52676c6a3b65964667;
    /// <summary>
    /// Updates a set of the shared floats from constants and from each other, in a fixed order.
    /// Starting with all fields at 0, one call leaves
    /// DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 at 54.75,
    /// DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e at 75 and
    /// DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001 at 49.
    /// </summary>
    private static void DFEA26_1c01fd5f735bf752f90e7bb51f49adae60049dac(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // Used once below and cast to int there. The cast rounds toward zero, so -54.75 is stored
        // as -54.
        float value = -54.75f;

        // Reads DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001 before the steps below can set it
        // to 109 or 49. With it at 0 the result is 28, and with it at 49 the result is 77.
        DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a =
            28 + DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001;
        DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb = 132f;

        // This is an exact float inequality, so the branch runs for every value except exactly
        // 24.5, including the starting 0.
        if (DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 != 24.5f)
        {
            DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 =
                DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 +
                DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0;

            // The last branch of this method may replace this 109 with 49 before the method
            // returns.
            DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001 = 109;

            DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf =
                34.25f + DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9;
        }

        DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 = 54.75f;

        DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 =
            (int)value;

        DFEA26_98850036bf833fae1c06634936068cd15ff6768a = -16;

        // With DFEA26_195600c304c1683781533a3605d308a41f8172ac at 0 this stores 75. With it at
        // 10.5, the difference 64.5 is truncated to 64.
        DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e =
            (int)(75 - DFEA26_195600c304c1683781533a3605d308a41f8172ac);

        // This is an exact float equality. At the starting values both fields are 0, so the branch
        // runs.
        if (DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 ==
            DFEA26_17e25f363bd8d351c5c8a5b4da70cfe1f8e0caae)
        {
            DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0 = 6;
            // Written before the comparison that follows, so with
            // DFEA26_394d12aebaf72ec23ffd86f6ca09b68b27d65f7f at 0 that comparison sees 58.
            DFEA26_6e358aa115218757b1fe174e134dd6ac49854fac =
                58 + DFEA26_394d12aebaf72ec23ffd86f6ca09b68b27d65f7f;
        }

        // With 58 against a DFEA26_6f5668aeb2695b14c58613cb6fd23459cd69b6cf of 0 the fields
        // differ, and DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001 ends at 49.
        if (DFEA26_6e358aa115218757b1fe174e134dd6ac49854fac != DFEA26_6f5668aeb2695b14c58613cb6fd23459cd69b6cf)
        {
            DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001 = 49;
        }
    }

    /// <summary>
    /// The coroutine body lives in TileLoadGenerator. This method only builds it with the arguments and this
    /// instance, and returns its enumerator.
    /// </summary>
    private System.Collections.IEnumerator LoadTileRoutine(
        int x,
        int y,
        object third,
        object fourth,
        object fifth)
    {
        // Each call constructs a new TileLoadGenerator. It hands over x and y as ints, third to
        // fifth as object with no check on them here, and this instance.
        return new TileLoadGenerator( x, y, third, fourth, fifth, this ).GetEnumerator();
    }
    /// <summary>
    /// Sets DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0 to 74 first, so the comparison further
    /// down always tests against 74 rather than against whatever value the field held before.
    /// </summary>
    private static void DFEA26_f75ad22aff71a66a06c944c8e9656937873f81a7(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0 = 74;

        // The float sum is truncated. With DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 at 0
        // and DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf at 34.25, this stores 34.
        DFEA26_f8c09043e850d7d9040cbdbc166a737f9544cf28 =
            (int)(DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 +
            DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf);

        DFEA26_0b3bd864a3bf18a5d4e9e79b12243f52865baecf = -71.5f;

        // This tests DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 < 74. MovePlayerTo leaves
        // that field at 111, so after a move the branch is skipped until another write lowers it.
        if (DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 <
            DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0)
        {
            DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db = 24.5f;
            DFEA26_90444c55952f368de9dcd0be6a667a1068f765c8 = 78.75f;

            // Sum of two shared fields, truncated. For example, 113.75 plus 75 is 188.75, which is
            // stored as 188.
            DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51 =
                (int)(DFEA26_24aecfd07035c636e88b08536e36f991a16a2a65 + DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e);
        }
    }

    /// <summary>
    /// Orders two objects by world x only, ascending. Objects with equal x compare as 0 whatever
    /// their y or z. A NaN x sorts before every number.
    /// </summary>
    public virtual int CompareByX(
        UnityEngine.GameObject o1,
        UnityEngine.GameObject o2)
    {
        // Both positions are read at call time, so moving objects can change the order between two
        // sorts.
        var firstPosition = o1.transform.position;
        // A negative result puts o1 first, so for x values of 2 and 5, o1 sorts ahead. The method
        // fits a Comparison<GameObject> such as List.Sort takes. A null argument throws when its
        // transform is read.
        return firstPosition.x
            .CompareTo(o2.transform.position.x);
    }

    /// <summary>
    /// Updates shared floats from two local constants and two comparisons. Both constants are
    /// truncated when stored: 103.75 becomes 103 and 167.5 becomes 167.
    /// </summary>
    private static void DFEA26_be17d7bdd5c7036d26ea6c3df0fa12daf1a8acfe(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float firstValue = 103.75f;
        float secondValue = 167.5f;

        DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8 =
            (int)firstValue;

        // Replaces the 132 that DFEA26_1c01fd5f735bf752f90e7bb51f49adae60049dac stores in the same
        // field, so the field holds the value from whichever helper ran last.
        DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb = 6.5f;

        // Compares a truncated value with a float. For example, 188 against 0 takes the branch.
        if (DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51 >=
            DFEA26_17e25f363bd8d351c5c8a5b4da70cfe1f8e0caae)
        {
            // With DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 at 54.75 and
            // DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 at 0, this stores 54.
            DFEA26_f8c09043e850d7d9040cbdbc166a737f9544cf28 =
                (int)(DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 -
                DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284);
        }

        // Compared against DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a. MovePlayerTo sets that
        // field to 54, and other helpers set it to -8, 35.25 or 28 plus another field, so the
        // outcome depends on which wrote last.
        if (DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 >
            DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a)
        {
            DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0 =
                (int)secondValue;
        }
    }

    /// <summary>
    /// Places the player at position, turns it to angle degrees of yaw and resets its Rigidbody.
    /// The player must carry a Rigidbody, or the body assignments below throw.
    /// </summary>
    public virtual void MovePlayerTo(
        UnityEngine.Vector3 position,
        UnityEngine.GameObject player,
        float range,
        float angle)
    {
        // This call with 0 comes before any change to the player. A matching call with 0 follows
        // once the body is reset, so the whole move sits between the two calls.
        PlayerTables.StopWalkCount(0);

        // This field is written twice during the move, 53 here and 111 later. The static helpers
        // that compare it see 111 once the move finishes.
        DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 = 53;

        // The transform is moved first because the body position is copied from it further down.
        player.transform.position = position;
        // Stored right after the transform move. Helpers that compare against this field see 54
        // once a move has run, until one of them rewrites it.
        DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a = 54f;

        // Read back after the assignment, so it holds the position as the transform stored it.
        var playerPosition =
            player.transform.position;

        // This GlobalState flag is cleared on every move, before the heading is set.
        GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;

        // parseInt drops the fraction of the angle, so 359.8 degrees is passed as 359. Both
        // components get the same whole-degree heading.
        player.GetComponent<PlayerMotor>()
              .SetFacingAngle(
                  UnityScript.Lang.UnityBuiltins.parseInt(angle));

        // Set between the two SetFacingAngle calls, always to the constant 78.
        DFEA26_468b412431cb6e1499f62507c232580b3e53a131 = 78;

        // Looked up by type on the same player object as the motor above.
        player.GetComponent<PlayerAnimationRelay>()
              .SetFacingAngle(
                  UnityScript.Lang.UnityBuiltins.parseInt(angle));

        DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 = 111;

        // If the player has no Rigidbody, this is null and the next body assignment throws
        // NullReferenceException.
        var body =
            (UnityEngine.Rigidbody)(object)player.GetComponent(
                typeof(UnityEngine.Rigidbody));

        // (int)-17.5f rounds toward zero, so this stores -17.
        DFEA26_98850036bf833fae1c06634936068cd15ff6768a =
            (int)-17.5f;

        // The body is set to match the transform. Without this, the physics step could pull the
        // player back to where the body was before the move.
        body.position =
            player.transform.position;

        // Truncated the same way, storing -68.
        DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e =
            (int)-68.75f;

        // The body is made non-kinematic here so that physics drives the player again after the
        // teleport.
        body.isKinematic =
            false;

        // With DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8 at 103, as one helper leaves it,
        // 147.25 is truncated to 147.
        DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50 =
            (int)(44.25f + DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8);

        // Velocity is cleared after isKinematic is set, so no motion from before the move carries
        // over into the new spawn.
        body.velocity =
            new UnityEngine.Vector3(
                (float)0,
                (float)0,
                (float)0);

        // Integer 88 plus a float field. With that field at 0, this stores 88.
        DFEA26_42a8a69bb47782c1b0b8a3975713f047b6e16f7c =
            88 + DFEA26_fab0d4b344994ae8609a6e52676c6a3b65964667;

        // This call closes the pair begun with the first call, now that position, heading and body
        // are all settled.
        PlayerTables.RestartWalkCount(0);

        // Written after RestartWalkCount, so it is left unchanged if any earlier step of the move
        // throws.
        DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 =
            80.5f;
    }

    /// <summary>
    /// Updates shared floats through several steps, two of them guarded. Its three locals are
    /// truncated when stored: 22.5 to 22, 93.5 to 93 and 84.75 to 84.
    /// </summary>
    private static void DFEA26_b0f58bd9237b6b4bbcab2eb91f3cd05e272d90c8(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float firstValue = 22.5f;
        float secondValue = 93.5f;
        float thirdValue = 84.75f;

        // Runs when DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 is at least
        // DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db. At the starting values of 0 and 0, it
        // runs.
        if (DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 >= DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db)
        {
            DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4 =
                (int)firstValue;

            // After a move leaves DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 at 111, this
            // stores 138.
            DFEA26_b7fc7d765f5c1f614d9d3f31f7cd6f82e084c348 =
                (int)(27f + DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052);

            DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf =
                60 - DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb;

            DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50 = -6;
        }

        DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6 =
            65 + DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0;

        DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb =
            DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e - DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f;

        // Reads DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4 after the first branch may have
        // set it to 22, so the order of these steps matters. With
        // DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f at 37, as another helper sets it, the
        // result is 22 - 37 = -15.
        DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 =
            DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4 - DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f;

        // Compares the old value of DFEA26_dbb5996b636855e5a43a90dc410108f92ce0758c. The step
        // after this branch overwrites it with 84, so the next call compares against 84.
        if (DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab <= DFEA26_dbb5996b636855e5a43a90dc410108f92ce0758c)
        {
            DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51 =
                (int)secondValue;

            DFEA26_b7fc7d765f5c1f614d9d3f31f7cd6f82e084c348 =
                (int)(DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f + DFEA26_f8c09043e850d7d9040cbdbc166a737f9544cf28);
        }

        DFEA26_dbb5996b636855e5a43a90dc410108f92ce0758c =
            (int)thirdValue;

        // An exact match with 29. Another helper sets this field to 125, which skips the branch.
        if (DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f == 29f)
        {
            DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb =
                1 + DFEA26_4fa28e0f8709b45980c1da729cd6f081efe21923;

            // With DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51 at 93 this gives -3.5, which is
            // truncated to -3.
            DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e =
                (int)(89.5f - DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51);

            DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0 =
                (int)(83f - DFEA26_25d3acedbac8fce7d49d85278044add4a3542ed6);
        }
    }

    /// <summary>
    /// Spawns the player beside an ExitTrigger. The sideways offset, the absolute height and the
    /// source's yaw are worked out here, and MovePlayerTo then does the move itself. range is also
    /// passed on to MovePlayerTo.
    /// </summary>
    public virtual void SendPlayerBeside(
        ExitTrigger source,
        UnityEngine.GameObject player,
        float range)
    {
        // The roll minus 500 centres the spread on the spawn point, and dividing range by 1000
        // scales it so the offset stays within about half of range on either side. For example,
        // with range 10, a roll of 750 gives (750 - 500) * 0.01 = 2.5, and a roll of 1 gives -499
        // * 0.01 = -4.99.
        float offset =
            UnityScript.Lang.UnityBuiltins.parseFloat(
                (ReplayRandom.Rand(1, 1000) - 500) *
                (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)
            );

        // The height comes from 0.1 plus yHeightBonus, not from the source's own y. The spawn
        // height is therefore absolute, and the 0.1 lifts the player slightly above that level.
        UnityEngine.Vector3 spawnPosition =
            new UnityEngine.Vector3(
                source.transform.position.x,
                0.1f + source.yHeightBonus,
                source.transform.position.z) +
            source.transform.TransformDirection(
                new UnityEngine.Vector3(
                    offset,
                    (float)0,
                    (float)0));

        // The source's yaw is passed as the heading, so the player faces the same way as the spawn
        // point.
        MovePlayerTo(
            spawnPosition,
            player,
            range,
            source.transform.eulerAngles.y
        );
    }

    /// <summary>
    /// Updates shared floats, with two guarded steps.
    /// DFEA26_25d3acedbac8fce7d49d85278044add4a3542ed6 and
    /// DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a are written on every path, ending at 172 and
    /// -8.
    /// </summary>
    private static void DFEA26_d083168e42cfe6dc788aac77e89c380c8f98db38(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // With DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf at 34.25 this stores 109.
        DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51 =
            (int)(74.75f + DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf);

        DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001 =
            (int)(DFEA26_6e358aa115218757b1fe174e134dd6ac49854fac + DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db);

        DFEA26_25d3acedbac8fce7d49d85278044add4a3542ed6 = 95;

        // Compared with the literal 64. After a move that stores 147 in
        // DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50 the branch is skipped, while the -6 from
        // another helper takes it.
        if (DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50 <= 64)
        {
            DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db = 141.25f;
        }

        DFEA26_25d3acedbac8fce7d49d85278044add4a3542ed6 = 172;

        // A float inequality between two fields. For example, 94 against 34 runs the branch.
        if (DFEA26_28ac5ca741550dcf739d1d685f7872e35c28aefb !=
            DFEA26_f8c09043e850d7d9040cbdbc166a737f9544cf28)
        {
            // With DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 at 54.75, this is (int)139.25,
            // which is 139.
            DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca =
                (int)(84.5f + DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008);

            DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 =
                3 + DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f;

            DFEA26_6f5668aeb2695b14c58613cb6fd23459cd69b6cf =
                (int)(42f + DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f);
        }

        DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a = -8f;
    }

    /// <summary>
    /// Same steps as the ExitTrigger overload, reading the landing's position, yHeightBonus and
    /// rotation instead.
    /// </summary>
    public virtual void SendPlayerBeside(
        StairLanding source,
        UnityEngine.GameObject player,
        float range)
    {
        // The offset is computed exactly as in the other spawn overloads, about half of range on
        // either side of the source. For example, with range 4 and a roll of 250, the offset is
        // -250 * 0.004 = -1.
        float offset =
            UnityScript.Lang.UnityBuiltins.parseFloat(
                (ReplayRandom.Rand(1, 1000) - 500) *
                (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)
            );

        // The height is absolute, 0.1 above yHeightBonus. The sideways shift follows the source's
        // local right axis.
        UnityEngine.Vector3 spawnPosition =
            new UnityEngine.Vector3(
                source.transform.position.x,
                0.1f + source.yHeightBonus,
                source.transform.position.z) +
            source.transform.TransformDirection(
                new UnityEngine.Vector3(
                    offset,
                    (float)0,
                    (float)0));

        // The landing's yaw goes to MovePlayerTo unchanged, and MovePlayerTo then drops its
        // fraction.
        MovePlayerTo(
            spawnPosition,
            player,
            range,
            source.transform.eulerAngles.y
        );
    }

    /// <summary>
    /// Updates shared floats, mostly from each other. On every path it ends with
    /// DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 at -9 and
    /// DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a at 35.25.
    /// </summary>
    private static void DFEA26_2dc0a1280a0055aa6a1db5ecec2191c41ee54474(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float value = -9.5f;

        // With DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 at 0 this stores 49. That differs
        // from 24.5, so the guarded block in DFEA26_1c01fd5f735bf752f90e7bb51f49adae60049dac would
        // run.
        DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 =
            49 + DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284;

        // Read before this method overwrites DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264. With
        // that field at -54 and the other at -71.5, the difference 17.5 is truncated to 17.
        DFEA26_394d12aebaf72ec23ffd86f6ca09b68b27d65f7f =
            (int)(DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 - DFEA26_0b3bd864a3bf18a5d4e9e79b12243f52865baecf);

        // A float sum. With DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001 at 49, this stores
        // 121.5.
        DFEA26_4fa28e0f8709b45980c1da729cd6f081efe21923 =
            72.5f + DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001;

        if (DFEA26_b7fc7d765f5c1f614d9d3f31f7cd6f82e084c348 ==
            DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008)
        {
            DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 =
                90 - DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0;

            DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 = 54.75f;
            DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db = -21.25f;
        }

        DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 =
            (int)value;

        DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a = 35.25f;

        // Uses the sum stored earlier in this method. With the figures above, 0 plus 121.5 stores
        // 121.5.
        DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 =
            DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 + DFEA26_4fa28e0f8709b45980c1da729cd6f081efe21923;
    }

    /// <summary>
    /// Same steps as the other overloads, reading the StairTrigger's transform and yHeightBonus.
    /// </summary>
    public virtual void SendPlayerBeside(
        StairTrigger source,
        UnityEngine.GameObject player,
        float range)
    {
        // Same spread as the other overloads: (roll - 500) * range / 1000.
        float offset =
            UnityScript.Lang.UnityBuiltins.parseFloat(
                (ReplayRandom.Rand(1, 1000) - 500) *
                (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)
            );

        // The height is absolute, 0.1 above yHeightBonus. The sideways shift follows the source's
        // local right axis.
        UnityEngine.Vector3 spawnPosition =
            new UnityEngine.Vector3(
                source.transform.position.x,
                0.1f + source.yHeightBonus,
                source.transform.position.z) +
            source.transform.TransformDirection(
                new UnityEngine.Vector3(
                    offset,
                    (float)0,
                    (float)0));

        MovePlayerTo(
            spawnPosition,
            player,
            range,
            source.transform.eulerAngles.y
        );
    }

    /// <summary>
    /// Updates shared floats through three guarded steps and several plain ones. Its locals are
    /// truncated when stored: 79.75 becomes 79 and -75 stays -75.
    /// </summary>
    private static void DFEA26_89419f63a44d059ddac831d83de61f4d5f0189ed(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float firstValue = 79.75f;
        float secondValue = -75f;

        DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6 =
            (int)(DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a - DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca);

        DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8 =
            (int)firstValue;

        // Compared with the literal 84. DFEA26_f75ad22aff71a66a06c944c8e9656937873f81a7 sets this
        // field to 78.75 in its guarded block, which is below 84 and so skips the branch.
        if (DFEA26_90444c55952f368de9dcd0be6a667a1068f765c8 >= 84)
        {
            DFEA26_98850036bf833fae1c06634936068cd15ff6768a =
                (int)secondValue;
        }

        // Sum of two fields, truncated. With -15 and 22, this stores 7.
        DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0 =
            (int)(DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 + DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4);

        if (DFEA26_42a8a69bb47782c1b0b8a3975713f047b6e16f7c <
            DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4)
        {
            DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db = 33.5f - DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008;
            DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 = (int)-34.25f;
            DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9 = 96.25f;
        }

        // A float sum. With DFEA26_0b3bd864a3bf18a5d4e9e79b12243f52865baecf at -71.5 and the other
        // field at 0, this stores -71.5.
        DFEA26_17e25f363bd8d351c5c8a5b4da70cfe1f8e0caae =
            DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab + DFEA26_0b3bd864a3bf18a5d4e9e79b12243f52865baecf;

        // Adds 94 to its own value on every call, so starting from 0 it holds 94, then 188, then
        // 282.
        DFEA26_28ac5ca741550dcf739d1d685f7872e35c28aefb =
            94 + DFEA26_28ac5ca741550dcf739d1d685f7872e35c28aefb;

        DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 =
            17 - DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab;

        // The field above grows on each call, so this test against
        // DFEA26_5d3c8a00d5be850b73d4b1a800b02ec76769a687 fails once it passes that field, unless
        // something else lowers it.
        if (DFEA26_28ac5ca741550dcf739d1d685f7872e35c28aefb <=
            DFEA26_5d3c8a00d5be850b73d4b1a800b02ec76769a687)
        {
            DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6 =
                (int)(DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9 + DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab);

            DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca =
                6 + DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51;

            // Written after DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca has read the old
            // value, so that field gets 6 plus the value from before the 33.
            DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51 = 33;
        }

        // (int)-4.75f truncates to -4.
        DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e = (int)-4.75f;

        // With DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf at 34.25, 50.5 is truncated to 50.
        DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8 =
            (int)(16.25f + DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf);
    }

    /// <summary>
    /// Same steps as the other overloads, reading the BuildingEntrance's transform and
    /// yHeightBonus.
    /// </summary>
    public virtual void SendPlayerBeside(
        BuildingEntrance source,
        UnityEngine.GameObject player,
        float range)
    {
        // Same spread as the other overloads: (roll - 500) * range / 1000.
        float offset =
            UnityScript.Lang.UnityBuiltins.parseFloat(
                (ReplayRandom.Rand(1, 1000) - 500) *
                (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)
            );

        // The height is absolute, 0.1 above yHeightBonus. The sideways shift follows the source's
        // local right axis.
        UnityEngine.Vector3 spawnPosition =
            new UnityEngine.Vector3(
                source.transform.position.x,
                0.1f + source.yHeightBonus,
                source.transform.position.z) +
            source.transform.TransformDirection(
                new UnityEngine.Vector3(
                    offset,
                    (float)0,
                    (float)0));

        // The entrance's yaw is the heading, so the player arrives facing the way the entrance is
        // turned.
        MovePlayerTo(
            spawnPosition,
            player,
            range,
            source.transform.eulerAngles.y
        );
    }

    /// <summary>
    /// Updates shared floats. On every path, DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb ends
    /// at -12 and DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6 ends at 108.
    /// </summary>
    private static void DFEA26_69bf5f548e5f352f46ceb2813275f6e4f7ba0420(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float value = 108.5f;

        // A float sum. With DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 at 54.75, this stores
        // 112.75.
        DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db =
            58 + DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8;

        DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50 =
            DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8 + DFEA26_394d12aebaf72ec23ffd86f6ca09b68b27d65f7f;

        // Compared with the literal 94. DFEA26_0f4ba10a414469ab4197dfc2b6851470f57cd1be sets this
        // field to 37, which skips the branch.
        if (DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f >= 94)
        {
            DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb =
                50.25f - DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e;

            DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 = 69.75f;
            // The two writes in a row leave DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 at
            // -3.75 when the branch runs.
            DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 = -3.75f;
        }

        DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb = -12;

        DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6 =
            (int)value;
    }

    /// <summary>
    /// Same steps as the other overloads for an ArrivalSpawnPoint, followed by one shared-field
    /// write after the move.
    /// </summary>
    public virtual void SendPlayerBeside(
        ArrivalSpawnPoint source,
        UnityEngine.GameObject player,
        float range)
    {
        float value = 106.75f;

        // Same spread as the other overloads: (roll - 500) * range / 1000.
        float offset =
            UnityScript.Lang.UnityBuiltins.parseFloat(
                (ReplayRandom.Rand(1, 1000) - 500) *
                (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000)
            );

        // The height is absolute, 0.1 above yHeightBonus. The sideways shift follows the source's
        // local right axis.
        UnityEngine.Vector3 spawnPosition =
            new UnityEngine.Vector3(
                source.transform.position.x,
                0.1f + source.yHeightBonus,
                source.transform.position.z) +
            source.transform.TransformDirection(
                new UnityEngine.Vector3(
                    offset,
                    (float)0,
                    (float)0));

        MovePlayerTo(
            spawnPosition,
            player,
            range,
            source.transform.eulerAngles.y
        );

        // Written after MovePlayerTo returns, so a move that throws leaves the field as it was.
        // Otherwise it becomes (int)106.75, which is 106.
        DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51 =
            (int)value;
    }

    /// <summary>
    /// Sets a group of shared floats with no conditions, so one call always leaves the same values
    /// whatever came before. For example, DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 becomes
    /// 65.
    /// </summary>
    private static void DFEA26_0f4ba10a414469ab4197dfc2b6851470f57cd1be(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float firstValue = 37f;
        float secondValue = 2.75f;

        DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf = 32.75f;
        DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f = 125;

        DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f =
            (int)firstValue;

        DFEA26_6f5668aeb2695b14c58613cb6fd23459cd69b6cf = 68;
        DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 = 65;
        DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9 = 82;

        // Reads the 68 written two steps above, so this is always 71 + 68 = 139.
        DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db =
            71f + DFEA26_6f5668aeb2695b14c58613cb6fd23459cd69b6cf;

        DFEA26_24aecfd07035c636e88b08536e36f991a16a2a65 = 113.75f;

        // (int)2.75 truncates to 2.
        DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca =
            (int)secondValue;
    }

    /// <summary>
    /// The coroutine body lives in fy. This method builds it with argument and this instance, and
    /// returns its enumerator.
    /// </summary>
    public virtual System.Collections.IEnumerator PlaceArrivingPlayer(
        object argument)
    {
        // Each call constructs a new fy from argument and this instance. argument is passed on as
        // object, with no type or null check here.
        return new fy( argument, this ).GetEnumerator();
    }

}

public partial class GlobalStateHelpers : GlobalState {
    public static void CheckAttackerLimits() {
        // FindObjectsOfType returns only active objects in loaded scenes, so disabled agents never
        // count toward the limits. An empty scene yields an empty array and a count of 0.
        SearchSpot[] attackers = (object)(SearchSpot[])(object)UnityEngine.Object.FindObjectsOfType(typeof(SearchSpot)) as SearchSpot[];
        int attackerCount = 0;
        int index = 0;
        SearchSpot[] list = attackers;
        // Agents marked exemptFromChecks are skipped, so the count covers only agents subject to
        // the limits.
        for (int length = ((System.Array)list).Length; index < length; index++) if (!list[index].exemptFromChecks) attackerCount++;
        // The limit is read through a lookup and converted with Convert.ToInt64, so a stored
        // string or number both work. The test is strict: a count equal to the limit is not
        // reported.
        if (attackerCount > System.Convert.ToInt64(MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53)))) {
            // The report passes the same key used for the limit together with the actual count, so
            // whoever receives it can see how far over the count is.
            MaskedValueStore.SetAndCommit(HiddenStringTable.JoinTwoParts(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53), (object)attackerCount);
            DFEA26_d6c62ca150976543d0818bee6771aec770da3cc0 = 128;
        }
        // The second limit is checked only when the flag is set. It is independent of the first,
        // so a single call can report against both limits.
        if (WorldMap.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && attackerCount > System.Convert.ToInt64(MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1)))) {
            MaskedValueStore.SetAndCommit(HiddenStringTable.JoinTwoParts(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1), (object)attackerCount);
            DFEA26_98e1183691fd8718e3b0a0d2d913316d6d83ce38 = 169f;
        }
    }
    /// <summary>
    /// This method reads none of its parameters. Its result depends only on the static fields at
    /// the time of the call, so calling it before or after other state changes gives different
    /// values.
    /// </summary>
    private static void AdjustStateA(object value1, object value2, object value3, object value4, object value5) {
        float first = 38.75f;
        float second = 165f;
        float third = 139.5f;
        // The float is truncated toward zero by the cast: 38.75 becomes 38, 165 stays 165 and
        // 139.5 becomes 139.
        DFEA26_d5a0ba97c2074d886c88ad23bc73c1becd4e1002 = (int)first;
        DFEA26_eccd24f84b0c183f256cc1c534bf00912e50906a = (int)second;
        DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009 = -22.75f;
        if (DFEA26_9c3aa57189c39ef04a06e999021059999902063a != 6) {
            DFEA26_8308e36c706967e304f6b03f2b76de9494f73741 = -41;
        }
        DFEA26_9e028a10b3d28060090720814142eabbd8ff7a47 = (int)third;
        if (DFEA26_2c0a8cc5d9da924ed72154b1f8b2dff76c8d6420 != 27.75f) {
            DFEA26_d1f51a2242c2a0ee2e938ceadd2a3b1daabe3f4e = (int)(DFEA26_d6c62ca150976543d0818bee6771aec770da3cc0 - DFEA26_cf41e81312bd090e54ec964b737216529548a45b);
            DFEA26_2792e55b8a996275f2a912cddf8ca68fb9d1ca4b = DFEA26_df35a74769bb77fa178c27e180133b90920626d2 + DFEA26_7ebcd043813f05b1c9d0864821cbeeb59433dca6;
        }
        if (DFEA26_a50900278a27f50f9e9f767bc89e01b5374be97f == DFEA26_2c0a8cc5d9da924ed72154b1f8b2dff76c8d6420) {
            // This overwrites the value set just above, and line 40 reads it, so these three steps
            // must stay in this order.
            DFEA26_9e028a10b3d28060090720814142eabbd8ff7a47 = (int)(2f + DFEA26_0062eb183fe9d485d5df6c993c122fc04a27c1fa);
        }
        if (DFEA26_388e4ce02c893cb9ad60f8ee089df0ae8c9f443e != 92f) {
            DFEA26_a50900278a27f50f9e9f767bc89e01b5374be97f = (int)(DFEA26_5448ccd9ae721eb7b05c0016d032fca1723d2d9e + DFEA26_9e028a10b3d28060090720814142eabbd8ff7a47);
        }
        DFEA26_b1f38918fb3dada15bc5a5584ffa07e04298babc = (int)(27 - DFEA26_fed9e24b7eedf16db3a4d086f4c8955c2c8e0f14);
        DFEA26_4ec15b8e8a6c1aa5d21241df165d9c750f319768 = 31.5f;
    }
    /// <summary>
    /// The idle flag is forwarded unchanged. The field write after it does not depend on the flag.
    /// </summary>
    public static void SetIdle(bool idle) {
        ApplyIdle(idle);
        DFEA26_7624f0944c14475a7730b37e916a8a5e41c52889 = (int)(89.75f - DFEA26_0e7073deb52dfa62afd97ac5679aaa776b1cf9d9);
    }
    private static void AdjustStateB(object value1, object value2, object value3, object value4, object value5) {
        // This reads the field set by AdjustStateA/E/F, so the order in which these methods run
        // decides the result. For example, with that field at 38 this stores 115.5.
        DFEA26_0e7073deb52dfa62afd97ac5679aaa776b1cf9d9 = 77.5f + DFEA26_d5a0ba97c2074d886c88ad23bc73c1becd4e1002;
        DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009 = 34.25f + DFEA26_a50900278a27f50f9e9f767bc89e01b5374be97f;
        // The value is reflected around 47.75. Applying this twice restores the original, for
        // example 10 → 85.5 → 10.
        DFEA26_b33dfd0b808aba2e90d393f9f7b9f3a135db2b34 = 95.5f - DFEA26_b33dfd0b808aba2e90d393f9f7b9f3a135db2b34;
        if (DFEA26_eccd24f84b0c183f256cc1c534bf00912e50906a <= 11) {
            DFEA26_d6c62ca150976543d0818bee6771aec770da3cc0 = (int)(DFEA26_a50900278a27f50f9e9f767bc89e01b5374be97f - DFEA26_0062eb183fe9d485d5df6c993c122fc04a27c1fa);
            DFEA26_7ebcd043813f05b1c9d0864821cbeeb59433dca6 = 63.5f;
        }
    }
    private static void ApplyIdle(bool idle) {
        // The target is looked up on every call, so a change to the looked-up key takes effect on
        // the next idle change.
        BackendClient.DFEA26_2511a669861fe99328d1b9b26f252377216475f1(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_1e762f0bf621b5876665a8c81ba7033625a03b54f()), idle);
        // Every call adds 18, so the field grows with the number of idle changes and is never
        // reset in this class.
        DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e = 18f + DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e;
    }
    private static void AdjustStateC(object value1, object value2, object value3, object value4, object value5) {
        float value = 136.5f;
        DFEA26_fed9e24b7eedf16db3a4d086f4c8955c2c8e0f14 = 30.75f;
        DFEA26_9e028a10b3d28060090720814142eabbd8ff7a47 = (int)value;
        DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009 = -21.75f;
        DFEA26_2c0a8cc5d9da924ed72154b1f8b2dff76c8d6420 = -48;
        DFEA26_8308e36c706967e304f6b03f2b76de9494f73741 = DFEA26_28aaccc7b6cb1fb3e2a3fa08fa348b51b6cdcc8c - DFEA26_430d8a2145691b8b239b1b6ea62e6db21f2ef372;
    }
    public static void MoveToAdjacentArea(object x, object z) {
        // SpawnAtEdge can return early, but the field update below still runs on every call.
        SpawnAtEdge(x, z);
        DFEA26_9c3aa57189c39ef04a06e999021059999902063a = (int)(DFEA26_87dffda458da64c4ce2ee89b7a93df1801e99608 + DFEA26_87dffda458da64c4ce2ee89b7a93df1801e99608);
    }
    private static void AdjustStateD(object value1, object value2, object value3, object value4, object value5) {
        // The negated comparison also takes the branch when either value is NaN, unlike a plain >=
        // test.
        if (!(DFEA26_388e4ce02c893cb9ad60f8ee089df0ae8c9f443e < DFEA26_0062eb183fe9d485d5df6c993c122fc04a27c1fa)) {
            DFEA26_9e028a10b3d28060090720814142eabbd8ff7a47 = 89;
            DFEA26_d1f51a2242c2a0ee2e938ceadd2a3b1daabe3f4e = (int)(7.75f + DFEA26_11626358e2e2552b0bb61c331e04f4aa8dd5a050);
        }
        if (!(DFEA26_1b3c68bd8b3e4f8c6f2e330af71fb2b3abf17d57 > 59.5f)) {
            DFEA26_7624f0944c14475a7730b37e916a8a5e41c52889 = (int)(67f + DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009);
        }
        if (DFEA26_87dffda458da64c4ce2ee89b7a93df1801e99608 == 68f) {
            DFEA26_98e1183691fd8718e3b0a0d2d913316d6d83ce38 = 25f - DFEA26_11626358e2e2552b0bb61c331e04f4aa8dd5a050;
        }
        DFEA26_430d8a2145691b8b239b1b6ea62e6db21f2ef372 = DFEA26_e5dfe080dc47b90057891db613e1b61654afb840 + DFEA26_b1f38918fb3dada15bc5a5584ffa07e04298babc;
        DFEA26_8184854613215c70a46f92a306eb0fa1e8b64d9a = (int)(DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e - DFEA26_b33dfd0b808aba2e90d393f9f7b9f3a135db2b34);
    }
    private static void SpawnAtEdge(object x, object z) {
        // Spawning stops if either flag is set, or if fewer than 5 seconds of real time have
        // passed since the stored timestamp. realtimeSinceStartup ignores Time.timeScale, so
        // pausing or slowing the game does not stretch this wait.
        if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || !(HUDGlobal.DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5 + 5f < UnityEngine.Time.realtimeSinceStartup)) {
            return;
        }
        // This chain tests x before z. A point past both an x edge and a z edge (a corner)
        // therefore always takes the x branch, and the z branches see only points whose x is
        // within 13..189.
        if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) {
            // The coordinate along the edge is snapped to one of two lanes, split at 100. For
            // example, z = 150 becomes 172 and z = 40 becomes 28. The incoming value is kept only
            // to pick the lane.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) {
                z = 172;
            } else {
                z = 28;
            }
            // Jitter is (Rand(1, 1000) - 500) * 0.006. Rand = 1 gives -2.994 and Rand = 1000 gives
            // +3.0, so the lane moves by about ±3 units. The addition goes through the Boo runtime
            // because z is an object, so the result is a boxed float even if z came in as an int.
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ReplayRandom.Rand(1, 1000) - 500) * 0.006f));
            // Arrivals past the high x edge enter at x = 20 with direction (1, 0) and heading 90.
            // The values passed are fixed, not derived from the caller's x.
            PlaceArrival(1, 0, 20, z, 90);
            DFEA26_38bf9c13c108f2f31f5edc70d02915b63e93e512 = (int)(43 - DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e);
        } else if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) {
                z = 172;
            } else {
                z = 28;
            }
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ReplayRandom.Rand(1, 1000) - 500) * 0.006f));
            // This mirrors the high x edge. Entry is at x = 182 with direction (-1, 0) and heading
            // 270.
            PlaceArrival(-1, 0, 182, z, 270);
            DFEA26_430d8a2145691b8b239b1b6ea62e6db21f2ef372 = 193f;
        } else if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) {
                x = 172;
            } else {
                x = 28;
            }
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ReplayRandom.Rand(1, 1000) - 500) * 0.006f));
            // Arrivals past the high z edge enter at z = 20 with direction (0, -1) and heading 0.
            // Here x is the lane coordinate, snapped to 172 or 28.
            PlaceArrival(0, -1, x, 20, 0);
            DFEA26_3ca849013c592899fcdd2a907ecd950f34646deb = 44.75f;
        } else if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) {
            // On the low z edge, when the flag is set and the parsed value is below 75, nothing is
            // spawned. The other component is called with 1.35 instead. parseInt follows
            // UnityScript rules, so a string it cannot parse yields its fallback rather than
            // throwing.
            if (WorldMap.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec && UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1f())) < 75) {
                HUDGlobal.ShowPrompt(HiddenStringTable.DFEA26_07d21b862191596d9948380a5777a606dab78e25f(), 1.35f);
                DFEA26_2792e55b8a996275f2a912cddf8ca68fb9d1ca4b = -26;
            } else {
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) {
                    x = 172;
                } else {
                    x = 28;
                }
                x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ReplayRandom.Rand(1, 1000) - 500) * 0.006f));
                // Arrivals past the low z edge enter at z = 182 with direction (0, 1) and heading
                // 180.
                PlaceArrival(0, 1, x, 182, 180);
                DFEA26_cf41e81312bd090e54ec964b737216529548a45b = 1 + DFEA26_cf41e81312bd090e54ec964b737216529548a45b;
            }
        } else if (WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) {
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ReplayRandom.Rand(1, 1000) - 500) * 0.006f));
            DFEA26_a50900278a27f50f9e9f767bc89e01b5374be97f = (int)(57 - DFEA26_b33dfd0b808aba2e90d393f9f7b9f3a135db2b34);
            // The spawn call receives the jittered coordinate before any clamping. The clamps that
            // follow change only the local x and z after the arrival has been placed.
            PlaceArrival(1, 0, 15, z, 90);
            DFEA26_8184854613215c70a46f92a306eb0fa1e8b64d9a = (int)(DFEA26_3d65a6077e7036ce045aa8fedaccaabca487b4bf + DFEA26_5448ccd9ae721eb7b05c0016d032fca1723d2d9e);
            // UnboxInt32 expects a boxed integer. z has become a float after the jitter addition,
            // while x here is still whatever the caller passed.
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            DFEA26_87dffda458da64c4ce2ee89b7a93df1801e99608 = 135.5f;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009 = -57.75f;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) {
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((ReplayRandom.Rand(1, 1000) - 500) * 0.006f));
            DFEA26_6873dfb82fbf1bb19f5c0a6b273218ea5d9400e0 = (int)(38 - DFEA26_11626358e2e2552b0bb61c331e04f4aa8dd5a050);
            PlaceArrival(-1, 0, 185, z, 270);
            DFEA26_28aaccc7b6cb1fb3e2a3fa08fa348b51b6cdcc8c = DFEA26_1b3c68bd8b3e4f8c6f2e330af71fb2b3abf17d57 - DFEA26_2c0a8cc5d9da924ed72154b1f8b2dff76c8d6420;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            DFEA26_5448ccd9ae721eb7b05c0016d032fca1723d2d9e = DFEA26_fed9e24b7eedf16db3a4d086f4c8955c2c8e0f14 - DFEA26_87dffda458da64c4ce2ee89b7a93df1801e99608;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            DFEA26_8184854613215c70a46f92a306eb0fa1e8b64d9a = 9;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) {
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ReplayRandom.Rand(1, 1000) - 500) * 0.006f));
            DFEA26_3d65a6077e7036ce045aa8fedaccaabca487b4bf = DFEA26_9c3aa57189c39ef04a06e999021059999902063a - DFEA26_df35a74769bb77fa178c27e180133b90920626d2;
            PlaceArrival(0, -1, x, 15, 0);
            DFEA26_3d65a6077e7036ce045aa8fedaccaabca487b4bf = (int)(79.25f - DFEA26_2792e55b8a996275f2a912cddf8ca68fb9d1ca4b);
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            DFEA26_11626358e2e2552b0bb61c331e04f4aa8dd5a050 = DFEA26_4ec15b8e8a6c1aa5d21241df165d9c750f319768 + DFEA26_9c3aa57189c39ef04a06e999021059999902063a;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            DFEA26_1b3c68bd8b3e4f8c6f2e330af71fb2b3abf17d57 = DFEA26_df35a74769bb77fa178c27e180133b90920626d2 + DFEA26_3d65a6077e7036ce045aa8fedaccaabca487b4bf;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) {
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((ReplayRandom.Rand(1, 1000) - 500) * 0.006f));
            DFEA26_d5a0ba97c2074d886c88ad23bc73c1becd4e1002 = -23;
            PlaceArrival(0, 1, x, 185, 180);
            DFEA26_28aaccc7b6cb1fb3e2a3fa08fa348b51b6cdcc8c = 40.5f;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            DFEA26_9e028a10b3d28060090720814142eabbd8ff7a47 = 37 + DFEA26_6873dfb82fbf1bb19f5c0a6b273218ea5d9400e0;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            DFEA26_d1f51a2242c2a0ee2e938ceadd2a3b1daabe3f4e = (int)(DFEA26_8bd71cc3a713c3b9030c3b11123d2cede4d6aebe - DFEA26_fed9e24b7eedf16db3a4d086f4c8955c2c8e0f14);
        } else {
            // With no edge matched, or with the flag off, only the local coordinates are clamped
            // to 20..180 and nothing is spawned.
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            DFEA26_3ca849013c592899fcdd2a907ecd950f34646deb = 95 - DFEA26_9c3aa57189c39ef04a06e999021059999902063a;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e = 103;
        }
    }
    private static void AdjustStateE(object value1, object value2, object value3, object value4, object value5) {
        float first = 87.5f;
        float second = -26f;
        DFEA26_8308e36c706967e304f6b03f2b76de9494f73741 = 73f - DFEA26_0062eb183fe9d485d5df6c993c122fc04a27c1fa;
        DFEA26_d5a0ba97c2074d886c88ad23bc73c1becd4e1002 = (int)first;
        DFEA26_0062eb183fe9d485d5df6c993c122fc04a27c1fa = 157.75f;
        DFEA26_2c0a8cc5d9da924ed72154b1f8b2dff76c8d6420 = (int)second;
        DFEA26_cf41e81312bd090e54ec964b737216529548a45b = 79 - DFEA26_1b3c68bd8b3e4f8c6f2e330af71fb2b3abf17d57;
    }
    /// <summary>
    /// This overload places an arrival by direction, position and heading. It passes an empty label
    /// and zero entrance arguments, so the shared routine receives only one kind of input per call.
    /// </summary>
    public static void PlaceArrival(object mx, object my, object x, object z, object angle) {
        PlaceArrivalCore(mx, my, x, z, angle, string.Empty, 0, 0, 0);
        // This subtraction runs after every positional spawn call, including edge spawns, so the
        // field drifts with the number of arrivals.
        DFEA26_8bd71cc3a713c3b9030c3b11123d2cede4d6aebe -= DFEA26_d1f51a2242c2a0ee2e938ceadd2a3b1daabe3f4e;
    }
    private static void AdjustStateF(object value1, object value2, object value3, object value4, object value5) {
        float value = 90.75f;
        DFEA26_d5a0ba97c2074d886c88ad23bc73c1becd4e1002 = 21;
        DFEA26_7ebcd043813f05b1c9d0864821cbeeb59433dca6 = 43.75f + DFEA26_430d8a2145691b8b239b1b6ea62e6db21f2ef372;
        DFEA26_2a76c589b58c7f284ed3a3b98f8f6688a723892e = (int)value;
        DFEA26_b33dfd0b808aba2e90d393f9f7b9f3a135db2b34 = -40.5f;
        DFEA26_388e4ce02c893cb9ad60f8ee089df0ae8c9f443e = DFEA26_38bf9c13c108f2f31f5edc70d02915b63e93e512 + DFEA26_b33dfd0b808aba2e90d393f9f7b9f3a135db2b34;
        DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009 = DFEA26_d6c62ca150976543d0818bee6771aec770da3cc0 + DFEA26_eccd24f84b0c183f256cc1c534bf00912e50906a;
        DFEA26_28aaccc7b6cb1fb3e2a3fa08fa348b51b6cdcc8c = 130.5f;
        DFEA26_df35a74769bb77fa178c27e180133b90920626d2 = (int)(96f - DFEA26_b1f38918fb3dada15bc5a5584ffa07e04298babc);
    }
    /// <summary>
    /// This overload places an arrival through a named entrance. All positional arguments are zero,
    /// and the label and entrance number carry the placement.
    /// </summary>
    public static void PlaceArrival(object label, object first, object second, object entranceNum) {
        PlaceArrivalCore(0, 0, 0, 0, 0, label, first, second, entranceNum);
        DFEA26_3d65a6077e7036ce045aa8fedaccaabca487b4bf = 98 - DFEA26_a50900278a27f50f9e9f767bc89e01b5374be97f;
    }
    private static void AdjustStateG(object value1, object value2, object value3, object value4, object value5) {
        DFEA26_8bd71cc3a713c3b9030c3b11123d2cede4d6aebe = 95.5f;
        DFEA26_a50900278a27f50f9e9f767bc89e01b5374be97f = (int)(DFEA26_1b3c68bd8b3e4f8c6f2e330af71fb2b3abf17d57 - DFEA26_0e7073deb52dfa62afd97ac5679aaa776b1cf9d9);
        if (!(DFEA26_0e7073deb52dfa62afd97ac5679aaa776b1cf9d9 >= DFEA26_d6c62ca150976543d0818bee6771aec770da3cc0)) {
            DFEA26_87dffda458da64c4ce2ee89b7a93df1801e99608 = DFEA26_fed9e24b7eedf16db3a4d086f4c8955c2c8e0f14 + DFEA26_df35a74769bb77fa178c27e180133b90920626d2;
            DFEA26_d5a0ba97c2074d886c88ad23bc73c1becd4e1002 = 43;
            DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e = 75 - DFEA26_8184854613215c70a46f92a306eb0fa1e8b64d9a;
        }
    }
}

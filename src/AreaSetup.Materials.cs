public partial class AreaSetup : UnityEngine.MonoBehaviour {
	private int[] shuffleOrder;
	public UnityEngine.Material[] carpetFloorMaterials;
	public UnityEngine.Material[] tileFloorMaterials;
	public UnityEngine.Material[] woodenFloorMaterials;
	public UnityEngine.Material[] concreteFloorMaterials;
	public UnityEngine.Material[] paintedWallMaterials;
	public UnityEngine.Material[] wallpaperWallMaterials;
	public UnityEngine.Material[] brickWallMaterials;
	public UnityEngine.Material[] woodenWallMaterials;
	public UnityEngine.Material[] sofaMaterials;
	public UnityEngine.Material[] armchairMaterials;
	public UnityEngine.Material[] doorMaterials;
	public UnityEngine.Material[] kitchenMaterials;
	public UnityEngine.Material[] shopMaterials;
	public UnityEngine.Material[] largeWindowMaterials;
	public UnityEngine.Material[] smallWindowMaterials;
	public UnityEngine.Material[] bedMaterials;
	public UnityEngine.Material[] sinkMaterials;
	public UnityEngine.Material[] bathMaterials;
	public UnityEngine.Material[] largeWindow1Materials;
	public UnityEngine.Material[] smallWindow1Materials;
	public UnityEngine.Material[] largeWindow2Materials;
	public UnityEngine.Material[] smallWindow2Materials;
	public UnityEngine.Material[] largeWindow3Materials;
	public UnityEngine.Material[] smallWindow3Materials;
    /// <summary>
    /// Coroutine that holds a body in place until a game flag is set, then lets it fall. It first
    /// waits 1.5 seconds, then checks the flag once per frame, so there is at least one frame
    /// between the wait and the release.
    /// </summary>
    private System.Collections.IEnumerator ReleasePlayer(UnityEngine.GameObject body) {
        EnemyManager.ClearEnemySlots(0, 500);
        DFEA26_4e5dd85896d8943957636047f369f4179d42ac35 = DFEA26_aa23f13e494ef5060146a2753b83a7d7680a990e - DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa;
        yield return new UnityEngine.WaitForSeconds(1.5f);
        DFEA26_310af647799d9efee0ddf326eddae77605647a4a = 85;
        HUDGlobal.ClearScreenFade();
        DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763 = 58 - DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c;
        // Polls once per frame with no timeout. If the flag never becomes 1, the body stays
        // kinematic and the coroutine runs until its owner is disabled or destroyed.
        for (; ; ) {
            yield return null;
            DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa = 125;
            if (GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1) {
                break;
            }
        }
        // The Unity bool conversion is false for a body that has been destroyed while waiting, so
        // a destroyed body is skipped. A living body must carry a Rigidbody for the isKinematic
        // write to succeed.
        if ((bool)(UnityEngine.Object)body) ((UnityEngine.Rigidbody)(object)body.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = false;
        // This second flag is written only after the release, so it can serve as a signal that the
        // body has been freed.
        GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
        DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf = 128f;
    }
    private static void DFEA26_25ad35022e33ce0e75043e6ca3d52969fa5ece2f(object first, object second, object third, object fourth, object fifth) {
        DFEA26_ac38fa283e60a77fd266d8c014ae00c94582f1ad = -52;
        DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272 = (int)(DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e - DFEA26_bb79949b8951b05a8871cdf990dcddf19522bc2b);
        if (!(DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6 <= DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272)) {
            DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f = 49f + DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f;
            DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b = 80 - DFEA26_e0d414ae30ed46e8ba09720d63dc5ba62a87d0f6;
            DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c = (int)(DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c - DFEA26_f29129047371549f4d44d69cf2b0c1b6271d31b6);
        }
    }
    /// <summary>
    /// Entry point for restyling. A true keepRoomMaterials skips only the per-room pass; the
    /// building-wide random pass below always runs.
    /// </summary>
    public virtual void RestyleRooms(object keepRoomMaterials) {
        AreaSetup self = this;
        self.ShuffleRoomMaterials(keepRoomMaterials);
        DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b = 93.5f + DFEA26_e95cef142102d0896c79d93cd364ec514d443a2a;
    }
    private static void DFEA26_2916c58ae4bfb52545bb1386333893f095238114(object first, object second, object third, object fourth, object fifth) {
        if (DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160 == 36) {
            DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b = 117;
            DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b = -40.75f;
        }
        if (!(DFEA26_cf0970af2a8e468efb40c495a2059fb90f4edb25 <= 28.5f)) DFEA26_fe5b6e7213215da8eec028a5da83b5aebae9c92c = 69 - DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633;
    }
    /// <summary>
    /// Two passes. The numbered rooms get a consistent remap of each material list. The whole
    /// building then gets an independent per-renderer swap with a one-in-chance draw.
    /// </summary>
    private void ShuffleRoomMaterials(object keepRoomMaterials) {
        float valueA = 45f;
        float valueB = 106.25f;
        float valueC = 179.25f;
        float valueD = 24.5f;
        float valueE = 15.75f;
        int roomNumber;
        UnityEngine.GameObject room;
        UnityEngine.Component[] roomRenderers;
        // Rooms are found by a name prefix plus a number from 1 to 20. A missing room is skipped,
        // so gaps in the numbering are harmless.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(keepRoomMaterials)) {
            roomNumber = 1;
            for (; roomNumber <= 20; roomNumber++) {
                room = UnityEngine.GameObject.Find(Boo.Lang.Runtime.RuntimeServices.op_Addition(HiddenStringTable.DFEA26_57242e1645176e13bb0bd1a52b34090a953fbdb4f(), (object)roomNumber));
                if ((bool)(UnityEngine.Object)room) {
                    // Renderers are collected once per room and reused for every list, so every
                    // list is applied to the same set of renderers.
                    roomRenderers = room.GetComponentsInChildren(typeof(UnityEngine.Renderer));
                    ShuffleMaterials((object)roomRenderers, carpetFloorMaterials);
                    ShuffleMaterials((object)roomRenderers, tileFloorMaterials);
                    DFEA26_1c8cbc208aa17e414d0621a00acd85fde3403f1a = DFEA26_310af647799d9efee0ddf326eddae77605647a4a + DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7;
                    ShuffleMaterials((object)roomRenderers, woodenFloorMaterials);
                    DFEA26_e95cef142102d0896c79d93cd364ec514d443a2a = -51;
                    ShuffleMaterials((object)roomRenderers, concreteFloorMaterials);
                    DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b = 3 + DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b;
                    ShuffleMaterials((object)roomRenderers, paintedWallMaterials);
                    DFEA26_bb79949b8951b05a8871cdf990dcddf19522bc2b = 100;
                    ShuffleMaterials((object)roomRenderers, wallpaperWallMaterials);
                    DFEA26_1c8cbc208aa17e414d0621a00acd85fde3403f1a = DFEA26_7304c580b94a1e4a958c01526015b08da2932a2e + DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81;
                    ShuffleMaterials((object)roomRenderers, brickWallMaterials);
                    DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15 = 34.5f;
                    ShuffleMaterials((object)roomRenderers, woodenWallMaterials);
                    DFEA26_f684beb5ad3b746d59e055a8e6ae56bbaa3df195 = (int)valueA;
                    ShuffleMaterials((object)roomRenderers, sofaMaterials);
                    DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15 = 120.5f;
                    // Passing true reuses the mapping built by the sofa call just before it, so
                    // armchairs get the same position shift as sofas. This needs armchairMaterials
                    // to be no longer than sofaMaterials, or the lookup runs past the stored
                    // mapping.
                    ShuffleMaterials((object)roomRenderers, armchairMaterials, true);
                    DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e = 16 - DFEA26_aaa9056e92f9df3482e65e577be1dc1e35ab7c85;
                    ShuffleMaterials((object)roomRenderers, doorMaterials);
                    DFEA26_77064ff0aaa3f1219669ccb2cb47ddf31d4ccadf = DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa - DFEA26_7304c580b94a1e4a958c01526015b08da2932a2e;
                    ShuffleMaterials((object)roomRenderers, kitchenMaterials);
                    DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160 = 20 + DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81;
                    ShuffleMaterials((object)roomRenderers, shopMaterials);
                    DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e = (int)(4 - DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b);
                    ShuffleMaterials((object)roomRenderers, largeWindowMaterials);
                    DFEA26_0c576c7f66d3790f1b331fb51ce13f61d6b1c5e0 = (int)valueB;
                    // Reuses the large-window mapping in the same way, so small windows follow
                    // large ones. This needs smallWindowMaterials to be no longer than
                    // largeWindowMaterials. Moving either call breaks the pairing.
                    ShuffleMaterials((object)roomRenderers, smallWindowMaterials, true);
                    DFEA26_a7cd73e61271c9945bd229631406b4e869118472 = 3.75f - DFEA26_a7cd73e61271c9945bd229631406b4e869118472;
                }
            }
        }
        // Runs even when room materials are kept, so the building-wide swap always happens.
        UnityEngine.GameObject building = UnityEngine.GameObject.Find(HiddenStringTable.DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f());
        if ((bool)(UnityEngine.Object)building) {
            UnityEngine.Component[] buildingRenderers = building.GetComponentsInChildren(typeof(UnityEngine.Renderer));
            // With a chance of 2, each renderer is considered only when a draw from 1 to 2 returns
            // 1. The other half of the draws leave the renderer untouched.
            RandomizeMaterials((object)buildingRenderers, bedMaterials, 2);
            DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 = DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 + DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b;
            RandomizeMaterials((object)buildingRenderers, sinkMaterials, 2);
            DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094 = (int)valueC;
            RandomizeMaterials((object)buildingRenderers, bathMaterials, 2);
            DFEA26_af0b961801b69a77cec0b94edc6bc1ca3e8478da = 103;
            RandomizeMaterials((object)buildingRenderers, largeWindow1Materials, 2);
            DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81 = (int)valueD;
            RandomizeMaterials((object)buildingRenderers, smallWindow1Materials, 2);
            DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763 = 14f + DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0;
            RandomizeMaterials((object)buildingRenderers, largeWindow2Materials, 2);
            DFEA26_310af647799d9efee0ddf326eddae77605647a4a = (int)(DFEA26_f29129047371549f4d44d69cf2b0c1b6271d31b6 + DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e);
            RandomizeMaterials((object)buildingRenderers, smallWindow2Materials, 2);
            DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f = -57.75f;
            RandomizeMaterials((object)buildingRenderers, largeWindow3Materials, 2);
            DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca = 80.75f + DFEA26_a7cd73e61271c9945bd229631406b4e869118472;
            RandomizeMaterials((object)buildingRenderers, smallWindow3Materials, 2);
            DFEA26_1204ac0faf120475c626e215f76ede3f5efffe45 = (int)valueE;
        }
    }
    private static void DFEA26_7cc20a2ff7fa459d27593ef5bec160b5d5b4b93a(object first, object second, object third, object fourth, object fifth) {
        float valueA = 119.5f;
        float valueB = 89f;
        float valueC = -39f;
        DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 = 81.5f - DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754;
        DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57 = -23;
        DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca = 82.75f;
        DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 = (int)valueA;
        DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf = DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b + DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15;
        DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15 = 178.75f;
        if (DFEA26_f883b8896372af3499e03bef7e133791de6c355b == DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094) {
            DFEA26_83ae967a0b19093257d1454ad00d090c7e034364 = (int)(DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b - DFEA26_0c576c7f66d3790f1b331fb51ce13f61d6b1c5e0);
            DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57 = 9 - DFEA26_af0b961801b69a77cec0b94edc6bc1ca3e8478da;
        }
        DFEA26_bb79949b8951b05a8871cdf990dcddf19522bc2b = (int)valueB;
        if (!(DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754 < DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272)) DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c = (int)valueC;
    }
    /// <summary>
    /// Overload that always builds a fresh random mapping (keepOrder false).
    /// </summary>
    public virtual void ShuffleMaterials(object renderers, UnityEngine.Material[] mats) {
        ShuffleMaterials(renderers, mats, false);
        DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e = (int)(38.75f + DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7);
    }
    private static void DFEA26_b639a9df4373300a18708b4b13d9473b77b36361(object first, object second, object third, object fourth, object fifth) {
        float valueA = 109.75f;
        DFEA26_83ae967a0b19093257d1454ad00d090c7e034364 = (int)valueA;
        DFEA26_cf0970af2a8e468efb40c495a2059fb90f4edb25 = (int)(DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf - DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b);
        DFEA26_2eae9ea1cc458e700fb7c86137fc8bcf12b214af = (int)(27.25f + DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754);
        if (!(DFEA26_f684beb5ad3b746d59e055a8e6ae56bbaa3df195 < DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b)) DFEA26_83ae967a0b19093257d1454ad00d090c7e034364 = -73;
    }
    public virtual void ShuffleMaterials(object renderers, UnityEngine.Material[] mats, object keepOrder) {
        AreaSetup self = this;
        self.RemapMaterials(renderers, mats, keepOrder);
        DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b = (int)(74.25f + DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15);
    }
    private static void DFEA26_813464d0c9c0a73c5f68d378240f7ebd13301469(object first, object second, object third, object fourth, object fifth) {
        DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b = 94 + DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7;
        DFEA26_e0d414ae30ed46e8ba09720d63dc5ba62a87d0f6 = (int)(DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 - DFEA26_f883b8896372af3499e03bef7e133791de6c355b);
        if (!(DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57 >= DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0)) DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f = -7.5f;
    }
    /// <summary>
    /// Replaces every renderer material found in mats with another entry from mats through one
    /// shared mapping. All renderers that had the same material end up with the same new one, and
    /// different source materials never collapse into one.
    /// </summary>
    private void RemapMaterials(object renderers, UnityEngine.Material[] mats, object keepOrder) {
        // One flag per renderer, sized from the renderers' length. It marks a renderer as already
        // replaced during this call.
        bool[] changed = new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))];
        bool[] used;
        int index;
        // Builds a random permutation of 0..n-1 by redrawing until an unused slot comes up. For
        // example, with 3 materials the draws 2, 2, 0, 1 give the mapping [2, 0, 1]. The mapping
        // is stored on the instance so a later call with keepOrder true can reuse it.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(keepOrder)) {
            shuffleOrder = new int[UnityScript.Lang.Extensions.get_length((System.Array)mats)];
            used = new bool[UnityScript.Lang.Extensions.get_length((System.Array)mats)];
            index = 0;
            // The inner loop ends only when an unused value is drawn. With the bounds 0 and
            // length-1, one always exists while the slot is filled, and the last slot may need
            // many redraws. An empty mats array builds an empty mapping and draws nothing.
            for (; index < UnityScript.Lang.Extensions.get_length((System.Array)mats); index++) for (; ; ) {
                shuffleOrder[index] = ReplayRandom.SeededRange(0, UnityScript.Lang.Extensions.get_length((System.Array)mats) - 1);
                DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7 = (int)(1.5f - DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57);
                if (!used[shuffleOrder[index]]) {
                    used[shuffleOrder[index]] = true;
                    break;
                }
            }
        }
        index = 0;
        for (; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", (object)index, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); index++) if (!changed[index]) {
            // Position of the renderer's current shared material within mats, or -1 when it is not
            // in the list. Renderers whose material is not listed are left as they are.
            int materialIndex = ReplayRandom.IndexOfItem((UnityScript.Lang.Array)(System.Array)mats, UnityScript.Lang.UnityRuntimeServices.GetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{(object)index}), "sharedMaterial"));
            if (materialIndex > -1) {
                changed[index] = true;
                // Material at position i becomes mats[mapping[i]]. Setting sharedMaterial
                // reassigns the asset itself rather than creating a per-renderer instance.
                Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{(object)index}), "sharedMaterial", (object)mats[shuffleOrder[materialIndex]]);
                DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160 = (int)(DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43 + DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca);
            }
        }
    }
    private static void DFEA26_57a30f26b25f643568398a9bad5ae8c3dc123a3a(object first, object second, object third, object fourth, object fifth) {
        float valueA = -15f;
        DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160 = (int)valueA;
        DFEA26_fe5b6e7213215da8eec028a5da83b5aebae9c92c = DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0 - DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763;
        if (DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81 <= DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7) {
            DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754 = 96.25f - DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66;
            DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b = 91.5f - DFEA26_1c8cbc208aa17e414d0621a00acd85fde3403f1a;
            DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c = 90;
        }
        DFEA26_7304c580b94a1e4a958c01526015b08da2932a2e = 99.5f + DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e;
        DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6 = 92.25f + DFEA26_77064ff0aaa3f1219669ccb2cb47ddf31d4ccadf;
        DFEA26_310af647799d9efee0ddf326eddae77605647a4a = 100;
    }
    public virtual void RandomizeMaterials(object renderers, UnityEngine.Material[] mats, object chance) {
        AreaSetup self = this;
        self.SwapRandomMaterials(renderers, mats, chance);
        DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 = -82.5f;
    }
    private static void DFEA26_57e638ae76a1fe9dd0eb15adbd757d446e5f49d1(object first, object second, object third, object fourth, object fifth) {
        float valueA = -28.25f;
        float valueB = 13.75f;
        float valueC = 126.5f;
        DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c = (int)(DFEA26_f29129047371549f4d44d69cf2b0c1b6271d31b6 - DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b);
        DFEA26_aaa9056e92f9df3482e65e577be1dc1e35ab7c85 = 18;
        DFEA26_f883b8896372af3499e03bef7e133791de6c355b = (int)valueA;
        DFEA26_2eae9ea1cc458e700fb7c86137fc8bcf12b214af = (int)valueB;
        DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7 = (int)(DFEA26_f684beb5ad3b746d59e055a8e6ae56bbaa3df195 + DFEA26_1c8cbc208aa17e414d0621a00acd85fde3403f1a);
        DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81 = -27;
        if (DFEA26_1f40df9e6d57e9bd9d0938155259ede80fdb9e57 == DFEA26_af0b961801b69a77cec0b94edc6bc1ca3e8478da) {
            DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e = (int)valueC;
            DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763 = 77.5f + DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0;
            DFEA26_7304c580b94a1e4a958c01526015b08da2932a2e = DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0 + DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f;
        }
    }
    /// <summary>
    /// Unlike the mapped swap, each chosen renderer gets its own random pick from mats. Two
    /// renderers that shared a material may diverge, and a pick can land on the same material it
    /// already had.
    /// </summary>
    private void SwapRandomMaterials(object renderers, UnityEngine.Material[] mats, object chance) {
        // The draw from 1 to chance selects which renderers are considered at all. A chance of 1
        // means every renderer whose material is in mats is swapped.
        for (int index = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", (object)index, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); index++) if (ReplayRandom.SeededRange(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1) {
            int materialIndex = ReplayRandom.IndexOfItem((UnityScript.Lang.Array)(System.Array)mats, UnityScript.Lang.UnityRuntimeServices.GetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{(object)index}), "sharedMaterial"));
            // Only renderers whose current material appears in mats are touched, so the draw
            // cannot move a material from outside the list.
            if (materialIndex > -1) Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{(object)index}), "sharedMaterial", (object)mats[ReplayRandom.SeededRange(0, UnityScript.Lang.Extensions.get_length((System.Array)mats) - 1)]);
        }
    }
    public virtual void Main() {
    }
    /// <summary>
    /// Comparer for sorting by world x, ascending. Null or destroyed entries compare as smallest,
    /// so they sort first, and two nulls count as equal.
    /// </summary>
    internal int sh(SearchSpot o1, SearchSpot o2) {
        int result;
        // The Unity Object comparison also treats destroyed objects as null, so stale entries do
        // not throw when their transform is read.
        if ((UnityEngine.Object)o1 == (UnityEngine.Object)null && (UnityEngine.Object)o2 == (UnityEngine.Object)null) result = 0; else if ((UnityEngine.Object)o1 == (UnityEngine.Object)null) result = -1; else if ((UnityEngine.Object)o2 == (UnityEngine.Object)null) result = 1; else {
            UnityEngine.Vector3 position = ((UnityEngine.Component)o1).gameObject.transform.position;
            result = position.x.CompareTo(((UnityEngine.Component)o2).gameObject.transform.position.x);
        }
        return result;
    }
    /// <summary>
    /// Same ordering as sh: nulls first, then ascending world x.
    /// </summary>
    internal int si(SearchSpot o1, SearchSpot o2) {
        int result;
        if ((UnityEngine.Object)o1 == (UnityEngine.Object)null && (UnityEngine.Object)o2 == (UnityEngine.Object)null) result = 0; else if ((UnityEngine.Object)o1 == (UnityEngine.Object)null) result = -1; else if ((UnityEngine.Object)o2 == (UnityEngine.Object)null) result = 1; else {
            UnityEngine.Vector3 position = ((UnityEngine.Component)o1).gameObject.transform.position;
            result = position.x.CompareTo(((UnityEngine.Component)o2).gameObject.transform.position.x);
        }
        return result;
    }
}

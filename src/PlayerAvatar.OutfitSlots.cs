using UnityScript.Lang;

public partial class PlayerAvatar : UnityEngine.MonoBehaviour
{
    public virtual void ApplyOutfitSlot(System.String slot)
    {
        System.Single seedA = 153.25f;
        System.Single seedB = 0.25f;
        System.Single seedC = 29f;
        System.Single seedD = 89.5f;
        System.Single seedE = 83.5f;
        UnityEngine.Material itemMaterial = (UnityEngine.Material)null;
        System.String itemId = (System.String)null;
        System.String currentSlot = slot;
        if (((System.String)currentSlot) == ((System.String)HiddenStringTable.DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894f()))
        {
            itemId = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2ef()));
            DFEA26_6f4490bd46d3908df9519254fc8d377bb568f8c6 = 5.5f;
        }
        else if (((System.String)currentSlot) == ((System.String)HiddenStringTable.DFEA26_488b2cb6da9431681782036b0470d236597a1fc9f()))
        {
            itemId = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_d0c6b348099ccf28194d50878dc31799d324806ff()));
            DFEA26_d84fff8f488dc7be8fc50289c03b3e05b1daa320 = 17.25f;
        }
        else if (((System.String)currentSlot) == ((System.String)HiddenStringTable.DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8af()))
        {
            itemId = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_7854ba10ec945195215d89f96aa336afe64ea65df()));
            DFEA26_fa7debf2172a1a79bba731e80247257f980883ad = 58.5f;
        }
        else if (((System.String)currentSlot) == ((System.String)HiddenStringTable.DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadcf()))
        {
            itemId = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_40e5295f33a992fc6bf13b34a3ec6a8622fcff95f()));
            DFEA26_45b7548679e24cc55d16c113fdd32683f3250e53 = DFEA26_6e3089195ec382c0a3a0cde6787798a4062dbfdb + DFEA26_0f08d749d0aff5f51ed1e44843d230f5c23b1019;
        }
        else if (((System.String)currentSlot) == ((System.String)HiddenStringTable.DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0df()))
        {
            itemId = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_03c7220bb6c23461dbecce88274860c15b444f2ef()));
            DFEA26_9a77af5c11fe56fe301ef58f624c2614802d42ee = 59 - DFEA26_08bdd059461640bb17bfbacb189d509d3041ce4c;
        }
        else if (((System.String)currentSlot) == ((System.String)HiddenStringTable.DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1bf()))
        {
            itemId = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_00aa66d17255cc5e24138d32e51267f73309fb8ef()));
            DFEA26_7703b8bb0c78fff7dbd633b5fb84ea16c015a7e1 = (int)seedA;
        }
        else
        {
            UnityEngine.Debug.LogWarning((System.Object)Boo.Lang.Runtime.RuntimeServices.op_Addition(HiddenStringTable.DFEA26_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5ff(), slot));
            DFEA26_2b9501201c13634eddfee142d9bcea7d674b9df8 = (int)-94;
            return;
        }
        // An id containing a comma is reduced by a helper first. IndexOf returns -1 when the comma
        // is absent, hence the > -1 test.
        if (itemId.IndexOf(",", 0) > 0 - 1) itemId = PickPlayerEntry(itemId);
        System.String itemName = AppearanceData.GetItemModelName(itemId);
        // When the name lookup returns that fixed value, the name falls back to the part of the id
        // before the first underscore, e.g. "coat_02" becomes "coat".
        if (((System.String)itemName) == ((System.String)HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf())) itemName = itemId.Split(new System.Char[] { "_"[0] })[0];
        itemName = AppearanceData.NormalizeSymbol(itemName);
        DFEA26_0f08d749d0aff5f51ed1e44843d230f5c23b1019 = (int)seedB;
        // Lower-casing the name keeps it consistent for the model lookups, which join gender, "_"
        // and the name.
        itemName = itemName.ToLower();
        DFEA26_64d6594bd3f4ba5ecf5ac325e716a9bba9c359a7 = 67 - DFEA26_2212db16505100afc964ff9e9c9f5ef8f8cb9c98;
        System.String itemColor = AppearanceData.GetItemColor(itemId);
        itemColor = AppearanceData.NormalizeSymbol(itemColor);
        if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8af()))
        {
            // Cache hit: the item id and colour match what this slot last loaded, so the renderers
            // and combine entries stored for the slot are replayed and the model reactivated, with
            // no reload. Nothing is cleared first, so the shared lists gain these entries on top
            // of whatever they already hold.
            if (((System.String)lastHatId) == ((System.String)itemId) && ((System.String)lastHatColor) == ((System.String)itemColor))
            {
                {
                    System.Int32 i = default(System.Int32);
                    i = 0;
                    for (; i < ((int)(visibleRenderersHats).Count); i++) visibleRenderers.Add(visibleRenderersHats[i]);
                }
                {
                    System.Int32 j = default(System.Int32);
                    for (j = 0; j < ((int)(materialsToCombineHats).Count); j++) materialsToCombine.Add(materialsToCombineHats[j]);
                }
                UnityEngine.GameObject cachedObject = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", itemName));
                if ((((UnityEngine.Object)cachedObject) != ((UnityEngine.Object)null))) cachedObject.SetActive(true);
                return;
            }
            // The new id and colour are recorded before any loading happens. Any early return
            // below (empty id, skipped id, missing model) leaves the slot's caches empty, and the
            // next identical call then takes the cached path and replays nothing.
            looksChanged = true;
            visibleRenderersHats.Clear();
            DFEA26_01958b7742f72a709d0523f682b6f93f3a6bf581 = (int)seedC;
            materialsToCombineHats.Clear();
            DFEA26_c9c72ac927734ea36a04b413f41cc77270c2ea5e = (int)(81f + DFEA26_2b9501201c13634eddfee142d9bcea7d674b9df8);
            lastHatId = (System.String)itemId;
            DFEA26_6f4490bd46d3908df9519254fc8d377bb568f8c6 = -51.5f;
            lastHatColor = (System.String)itemColor;
            DFEA26_c47f5f8779c6d5b2ba5a2707560fa31c5d313c99 = 35.5f;
        }
        else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadcf()))
        {
            if (((System.String)lastMaskId) == ((System.String)itemId) && ((System.String)lastMaskColor) == ((System.String)itemColor))
            {
                {
                    System.Int32 i = default(System.Int32);
                    i = 0;
                    for (; i < ((int)(visibleRenderersMasks).Count); i++) visibleRenderers.Add(visibleRenderersMasks[i]);
                }
                {
                    System.Int32 j = default(System.Int32);
                    for (j = 0; j < ((int)(materialsToCombineMasks).Count); j++) materialsToCombine.Add(materialsToCombineMasks[j]);
                }
                UnityEngine.GameObject cachedObject = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", itemName));
                if ((((UnityEngine.Object)cachedObject) != ((UnityEngine.Object)null))) cachedObject.SetActive(true);
                return;
            }
            looksChanged = true;
            DFEA26_7576c3947510e657acf4e6f48fb49f76ce767e1a = (int)(DFEA26_f80edd97f41f4899e2543b2298ba5d25f70c9749 + DFEA26_dbe475f9bd1d6b192f98575ca1f05d10a5494476);
            visibleRenderersMasks.Clear();
            DFEA26_d3c276ba5f3c28a33c58b71341fd224d2893d74e = DFEA26_3aff8045ce0b8bc87b28e60b6925fba0224189d0 + DFEA26_38426a863e1a3e19df90bbf8326191c09922f790;
            materialsToCombineMasks.Clear();
            DFEA26_ab3726a7ad006bab9a9bff78769e9818d714ca10 = 59.5f - DFEA26_537495b2a19da31dc5052268f9e8094a1df1397a;
            lastMaskId = (System.String)itemId;
            DFEA26_0704b44925c3cbc645bc2c0a2cb6573df2dacb35 = 20.25f - DFEA26_2212db16505100afc964ff9e9c9f5ef8f8cb9c98;
            lastMaskColor = (System.String)itemColor;
            DFEA26_45b7548679e24cc55d16c113fdd32683f3250e53 = DFEA26_0f08d749d0aff5f51ed1e44843d230f5c23b1019 + DFEA26_250e18923da34a7387c6c8fe951a38b0087f8964;
        }
        else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1bf())) if (((System.String)lastCoatId) == ((System.String)itemId) && ((System.String)lastCoatColor) == ((System.String)itemColor))
        {
            {
                System.Int32 i = default(System.Int32);
                i = 0;
                for (; i < ((int)(visibleRenderersCoats).Count); i++) visibleRenderers.Add(visibleRenderersCoats[i]);
            }
            {
                System.Int32 j = default(System.Int32);
                for (j = 0; j < ((int)(materialsToCombineCoats).Count); j++) materialsToCombine.Add(materialsToCombineCoats[j]);
            }
            UnityEngine.GameObject cachedObject = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", itemName));
            if ((((UnityEngine.Object)cachedObject) != ((UnityEngine.Object)null))) cachedObject.SetActive(true);
            return;
        }
        else
        {
            looksChanged = true;
            visibleRenderersCoats.Clear();
            DFEA26_10c9fdf161f43242a6be5985158c90eb06383518 = 22.5f;
            materialsToCombineCoats.Clear();
            DFEA26_2212db16505100afc964ff9e9c9f5ef8f8cb9c98 = DFEA26_68a4c99ff64bfa4335fd69c234f58ec5a3911c5b - DFEA26_10b4fedaecfeedbffb7fba3f0dd0e1c2754867cd;
            lastCoatId = (System.String)itemId;
            DFEA26_10c9fdf161f43242a6be5985158c90eb06383518 = 4.75f;
            lastCoatColor = (System.String)itemColor;
            DFEA26_c47f5f8779c6d5b2ba5a2707560fa31c5d313c99 = 98f - DFEA26_7703b8bb0c78fff7dbd633b5fb84ea16c015a7e1;
        }
        else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_488b2cb6da9431681782036b0470d236597a1fc9f()))
        {
            if (((System.String)lastShirtId) == ((System.String)itemId) && ((System.String)lastShirtColor) == ((System.String)itemColor))
            {
                {
                    System.Int32 i = default(System.Int32);
                    i = 0;
                    for (; i < ((int)(visibleRenderersShirts).Count); i++) visibleRenderers.Add(visibleRenderersShirts[i]);
                }
                {
                    System.Int32 j = default(System.Int32);
                    for (j = 0; j < ((int)(materialsToCombineShirts).Count); j++) materialsToCombine.Add(materialsToCombineShirts[j]);
                }
                UnityEngine.GameObject cachedObject = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", itemName));
                if ((((UnityEngine.Object)cachedObject) != ((UnityEngine.Object)null))) cachedObject.SetActive(true);
                return;
            }
            looksChanged = true;
            visibleRenderersShirts.Clear();
            DFEA26_f80edd97f41f4899e2543b2298ba5d25f70c9749 = (int)(DFEA26_45b7548679e24cc55d16c113fdd32683f3250e53 - DFEA26_6e3089195ec382c0a3a0cde6787798a4062dbfdb);
            materialsToCombineShirts.Clear();
            DFEA26_c47f5f8779c6d5b2ba5a2707560fa31c5d313c99 = 108.25f;
            lastShirtId = (System.String)itemId;
            DFEA26_2b9501201c13634eddfee142d9bcea7d674b9df8 = (int)(DFEA26_7576c3947510e657acf4e6f48fb49f76ce767e1a - DFEA26_ab3726a7ad006bab9a9bff78769e9818d714ca10);
            lastShirtColor = (System.String)itemColor;
            DFEA26_fa7debf2172a1a79bba731e80247257f980883ad = DFEA26_b442830e6b3040fa0739cefa8e5c553b08f1d5db + DFEA26_dbe475f9bd1d6b192f98575ca1f05d10a5494476;
        }
        else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894f()))
        {
            if (((System.String)lastPantsId) == ((System.String)itemId) && ((System.String)lastPantsColor) == ((System.String)itemColor))
            {
                {
                    System.Int32 i = default(System.Int32);
                    i = 0;
                    for (; i < ((int)(visibleRenderersPants).Count); i++) visibleRenderers.Add(visibleRenderersPants[i]);
                }
                {
                    System.Int32 j = default(System.Int32);
                    for (j = 0; j < ((int)(materialsToCombinePants).Count); j++) materialsToCombine.Add(materialsToCombinePants[j]);
                }
                UnityEngine.GameObject cachedObject = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", itemName));
                if ((((UnityEngine.Object)cachedObject) != ((UnityEngine.Object)null))) cachedObject.SetActive(true);
                return;
            }
            looksChanged = true;
            visibleRenderersPants.Clear();
            DFEA26_08bdd059461640bb17bfbacb189d509d3041ce4c = (int)seedD;
            materialsToCombinePants.Clear();
            DFEA26_6f4490bd46d3908df9519254fc8d377bb568f8c6 = 49.25f;
            lastPantsId = (System.String)itemId;
            DFEA26_bdf13816adabad8663fc7dda7c3da588a60934cf = (int)70;
            lastPantsColor = (System.String)itemColor;
            DFEA26_10c9fdf161f43242a6be5985158c90eb06383518 = 121.25f;
        }
        else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0df()))
        {
            // Armour also has to match a third stored value before the cache is reused. That value
            // is refreshed on a miss at line 225, and line 229 tests it again for the "1" case.
            if (((System.String)lastArmourId) == ((System.String)itemId) && ((System.String)lastArmourColor) == ((System.String)itemColor) && ((System.String)MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_050e7c9c869e59fd093d2ac172eeef8564ce0be2f()))) == ((System.String)DFEA26_2a0a7d1055cad11e9ecdb0b97d46184393559081))
            {
                {
                    System.Int32 i = default(System.Int32);
                    i = 0;
                    for (; i < ((int)(visibleRenderersArmours).Count); i++) visibleRenderers.Add(visibleRenderersArmours[i]);
                }
                {
                    System.Int32 j = default(System.Int32);
                    for (j = 0; j < ((int)(materialsToCombineArmours).Count); j++) materialsToCombine.Add(materialsToCombineArmours[j]);
                }
                // As in the other slots, the armour model is looked up by the normalised lower-case
                // name it was loaded by.
                UnityEngine.GameObject cachedObject = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", itemName));
                if ((((UnityEngine.Object)cachedObject) != ((UnityEngine.Object)null))) cachedObject.SetActive(true);
                return;
            }
            looksChanged = true;
            visibleRenderersArmours.Clear();
            DFEA26_64d6594bd3f4ba5ecf5ac325e716a9bba9c359a7 = 53.75f + DFEA26_c9c72ac927734ea36a04b413f41cc77270c2ea5e;
            materialsToCombineArmours.Clear();
            DFEA26_537495b2a19da31dc5052268f9e8094a1df1397a = (int)105;
            lastArmourId = (System.String)itemId;
            DFEA26_f80edd97f41f4899e2543b2298ba5d25f70c9749 = (int)(DFEA26_d3c276ba5f3c28a33c58b71341fd224d2893d74e + DFEA26_64d6594bd3f4ba5ecf5ac325e716a9bba9c359a7);
            lastArmourColor = (System.String)itemColor;
            DFEA26_f80edd97f41f4899e2543b2298ba5d25f70c9749 = (int)(DFEA26_6e3089195ec382c0a3a0cde6787798a4062dbfdb - DFEA26_45b7548679e24cc55d16c113fdd32683f3250e53);
            DFEA26_2a0a7d1055cad11e9ecdb0b97d46184393559081 = (System.String)MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_050e7c9c869e59fd093d2ac172eeef8564ce0be2f()));
            DFEA26_7703b8bb0c78fff7dbd633b5fb84ea16c015a7e1 = (int)(DFEA26_10c9fdf161f43242a6be5985158c90eb06383518 + DFEA26_c9c72ac927734ea36a04b413f41cc77270c2ea5e);
        }
        // An empty, null or placeholder id ends here after the caches were reset, so the slot is
        // left showing nothing.
        if (((((System.String)itemId) == null) || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(itemId.Length, 0)) || ((System.String)itemId) == ((System.String)HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf())) return;
        // && binds tighter than ||, so the armour-slot test only pairs with the "1" comparison.
        // Either of the first two ids returns on its own, for any slot.
        if (((System.String)itemId) == ((System.String)HiddenStringTable.DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf()) || ((System.String)itemId) == ((System.String)HiddenStringTable.DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdcf()) || ((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0df()) && ((System.String)DFEA26_2a0a7d1055cad11e9ecdb0b97d46184393559081) == ((System.String)"1")) return;
        // The colour is remapped through the manifest only for names the manifest check rejects.
        // This happens before tint parsing, so any tint comes from the remapped string.
        if (!globalManifest.IsFixedColourItem(itemName))
        {
            itemColor = globalManifest.GetColourFromStringName(itemColor);
            DFEA26_6e3089195ec382c0a3a0cde6787798a4062dbfdb = (int)(DFEA26_1200d226846917dc9b4951a22a02456b630312e3 - DFEA26_bdf13816adabad8663fc7dda7c3da588a60934cf);
        }
        System.Boolean hasTint = false;
        System.Single[] tint = (System.Single[])null;
        // A tint is parsed only when the colour string contains '^'. Otherwise tint stays null,
        // and null is also what gets queued with the material.
        if (!((System.String.IsNullOrEmpty(itemColor))) && itemColor.Contains("^"))
        {
            tint = AppearanceData.ParseFloats(itemColor);
            hasTint = true;
            DFEA26_2cc38434e338eb41957ebfcf189d3bf44775bf77 = (int)(DFEA26_6f4490bd46d3908df9519254fc8d377bb568f8c6 + DFEA26_d84fff8f488dc7be8fc50289c03b3e05b1daa320);
        }
        itemMaterial = SelectMaterial(slot, itemName, itemColor);
        DFEA26_bdf13816adabad8663fc7dda7c3da588a60934cf = (int)(DFEA26_c7b7811ef1cdc92540371fb694747530043da56e - DFEA26_7703b8bb0c78fff7dbd633b5fb84ea16c015a7e1);
        // A hat is skipped entirely when both it and the currently worn mask pass the same
        // manifest test. The mask id is lower-cased to match the name format.
        if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8af()) && globalManifest.IsHeadCoveringItem(itemName))
        {
            System.String maskId = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_40e5295f33a992fc6bf13b34a3ec6a8622fcff95f())).ToLower();
            if (globalManifest.IsHeadCoveringItem(maskId)) return;
        }
        // The else right after the Debug.Log belongs to the inner null check. The else block after
        // that belongs to this outer test. Flagged items with a material are queued for combining,
        // flagged items without one are only logged, and all other items are applied to their own
        // model below.
        if (globalManifest.IsCombinedItem(itemName)) if ((((UnityEngine.Object)itemMaterial) == ((UnityEngine.Object)null))) UnityEngine.Debug.Log((System.Object)Boo.Lang.Runtime.RuntimeServices.op_Addition(itemName, HiddenStringTable.DFEA26_5459e493ec3d2ddf4b2c304c3e9ab70d9300643bf())); else
        {
            // The entry goes into both the shared combine list and the slot's own list, so a later
            // cache hit can replay it.
            materialsToCombine.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(itemMaterial, tint));
            DFEA26_f80edd97f41f4899e2543b2298ba5d25f70c9749 = (int)(91f + DFEA26_68a4c99ff64bfa4335fd69c234f58ec5a3911c5b);
            if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8af()))
            {
                materialsToCombineHats.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(itemMaterial, tint));
            }
            else
            {
                if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadcf()))
                {
                    materialsToCombineMasks.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(itemMaterial, tint));
                    DFEA26_7576c3947510e657acf4e6f48fb49f76ce767e1a = (int)(92 - DFEA26_6f4490bd46d3908df9519254fc8d377bb568f8c6);
                }
                else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1bf())) materialsToCombineCoats.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(itemMaterial, tint)); else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_488b2cb6da9431681782036b0470d236597a1fc9f())) materialsToCombineShirts.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(itemMaterial, tint)); else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894f())) materialsToCombinePants.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(itemMaterial, tint)); else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0df())) materialsToCombineArmours.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(itemMaterial, tint));
            }
        }
        else
        {
            UnityEngine.GameObject itemObject = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", itemName));
            // With no model under gender_name there is nothing to show; the slot caches stay empty
            // from the reset above.
            if ((((UnityEngine.Object)itemObject) == ((UnityEngine.Object)null))) return;
            itemObject.SetActive(true);
            DFEA26_fcdd2c80d93bfa060c398c097946071a9a537025 = DFEA26_08bdd059461640bb17bfbacb189d509d3041ce4c + DFEA26_7576c3947510e657acf4e6f48fb49f76ce767e1a;
            UnityEngine.Renderer itemRenderer = itemObject.GetComponent<UnityEngine.Renderer>();
            if ((((UnityEngine.Object)itemMaterial) != ((UnityEngine.Object)null)))
            {
                // Reading Renderer.material gives this renderer its own material instance. The old
                // instance is destroyed before the new one is assigned, so replaced instances
                // don't pile up.
                UnityEngine.Material previousMaterial = itemRenderer.material;
                if ((((UnityEngine.Object)previousMaterial) != ((UnityEngine.Object)null))) UnityEngine.Object.Destroy((UnityEngine.Object)itemRenderer.material);
                itemRenderer.material = itemMaterial;
                DFEA26_65370f031597168471ebc601ad6d8f0157b70f4b = 51.5f;
                // The shader is replaced through the manifest after assignment. The tint check
                // below tests that replaced shader, not the one the material came with.
                itemRenderer.material.shader = GlobalPlayerManifest.PickOpaqueShader(itemRenderer.material);
                DFEA26_2b9501201c13634eddfee142d9bcea7d674b9df8 = (int)22;
                if (hasTint && GlobalPlayerManifest.IsDyeShader(itemRenderer.material.shader))
                {
                    System.Single alpha = 0;
                    System.Single baseAlpha = 0;
                    // The tint opacity is applied relative to the material's existing value: it
                    // starts at minus that value, then the tint's own alpha is added. Example: a
                    // base of 0.3 and a tint alpha of 0.8 give 0.5.
                    if (itemRenderer.material.HasProperty(HiddenStringTable.DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f()))
                    {
                        baseAlpha = itemRenderer.material.GetFloat(HiddenStringTable.DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f());
                        alpha -= (System.Single)baseAlpha;
                        DFEA26_68a4c99ff64bfa4335fd69c234f58ec5a3911c5b = 74 - DFEA26_08bdd059461640bb17bfbacb189d509d3041ce4c;
                    }
                    // Tint channels are on a 0–255 scale and are converted to Unity's 0–1 range,
                    // e.g. 128 gives about 0.502. The array must hold at least four entries,
                    // because index 3 is read at line 295.
                    UnityEngine.Color tintColor = new UnityEngine.Color((System.Single)tint[((int)0)] / 255, (System.Single)tint[((int)1)] / 255, (System.Single)tint[((int)2)] / 255);
                    itemRenderer.material.SetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf(), (UnityEngine.Color)tintColor);
                    // A tint alpha of exactly 0 counts as unset and falls back to the shared
                    // default, so a fully transparent tint can't be asked for this way.
                    if (tint[((int)3)] != 0) alpha += (System.Single)tint[((int)3)]; else alpha += (System.Single)GlobalPlayerManifest.DefaultAlpha;
                    // The result is clamped to 0..1. With a base of 0.9 and a tint alpha of 0.4,
                    // the raw -0.5 becomes 0.
                    if (!((double)alpha >= 0)) alpha = 0;
                    if (!((double)alpha <= 1f)) alpha = 1f;
                    itemRenderer.material.SetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f(), (System.Single)alpha);
                }
            }
            // The renderer is recorded globally and per slot, for the same replay reason as the
            // combine entries.
            visibleRenderers.Add(itemRenderer);
            DFEA26_7703b8bb0c78fff7dbd633b5fb84ea16c015a7e1 = (int)seedE;
            if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8af()))
            {
                visibleRenderersHats.Add(itemRenderer);
            }
            else
            {
                if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadcf()))
                {
                    visibleRenderersMasks.Add(itemRenderer);
                    DFEA26_fcdd2c80d93bfa060c398c097946071a9a537025 = -41.5f;
                }
                else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1bf())) visibleRenderersCoats.Add(itemRenderer); else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_488b2cb6da9431681782036b0470d236597a1fc9f())) visibleRenderersShirts.Add(itemRenderer); else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894f())) visibleRenderersPants.Add(itemRenderer); else if (((System.String)slot) == ((System.String)HiddenStringTable.DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0df())) visibleRenderersArmours.Add(itemRenderer);
            }
        }
    }
}

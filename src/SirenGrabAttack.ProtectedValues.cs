using UnityEngine;
using Boo.Lang;
using UnityEngine.UI;

public partial class SirenGrabAttack : MonoBehaviour {
    public virtual void ReleaseGrabbed() {
        float releaseMarker = 116.5f;
        float grabMarker = 32.5f;
        // The cast to UnityEngine.Object also treats a destroyed held object as absent, so a
        // destroyed target skips the whole release.
        if ( (bool) (UnityEngine.Object) grabbedPlayer) {
            UnityEngine.Rigidbody body = grabbedPlayer.GetBody();
            // For player 0 the mass is restored only while the flag on the other object is false.
            // For any other player it is restored whenever a Rigidbody exists.
            if (grabbedPlayer.playerNum == 0) {
                if (! HUDGlobal.setupDone && (bool) (UnityEngine.Object) body) body.mass = ((float) 20);
            } else if ( (bool) (UnityEngine.Object) body) body.mass = ((float) 20);

            // This runs before the reference is nulled below, because the flag is reached through
            // that reference.
            grabbedPlayer.GetMotor().isGrabbed = false;
            // The cast truncates, so this stores 116. The refresh step reads this field at its
            // start and then sets it to -36.
            DFEA26_43d4ebcd3ea6f4aa7e79086d9c1c9ccaaaae2a14 = ((int) releaseMarker);
            grabbedPlayer = null;
            // Truncates to 32.
            DFEA26_5b6b0f3e3b45af204b42fceb3ad599ba92e7cf78 = ((int) grabMarker);
        }
    }

    public virtual void OnDisable() {
        ReleaseGrabbed();
        // This runs after ReleaseGrabbed so that it picks up the 32 just stored when something was
        // held. Otherwise it uses the field's previous value.
        DFEA26_08ac3aa9c5ce54eb29a6255cb892488a61ad33f2 = DFEA26_5b6b0f3e3b45af204b42fceb3ad599ba92e7cf78 + DFEA26_26e577d948389eba8f35b9a8d39b89dfa7178fba;
    }

    /// <summary>
    /// Each physics step refreshes the values, then sets the field that VerifyProtectedValues adds
    /// into its running total on a mismatch.
    /// </summary>
    public virtual void FixedUpdate() {
        SirenGrabAttack self = this;
        self.RefreshProtectedValues();
        DFEA26_c98fd792fd3ba0d18cf9adfc3e51e6cff792b1f6 = 3f;
    }

    /// <summary>
    /// Statement order matters here: several fields are read before this method reassigns them.
    /// Those reads therefore see the previous step's value, or an initial value on the first step.
    /// </summary>
    void RefreshProtectedValues() {
        float firstConstant = 38.5f;
        float secondConstant = 132.25f;
        float thirdConstant = 67f;
        float fourthConstant = -23.25f;
        float fifthConstant = 160.5f;
        // Each saved/read/write-back/restore group leaves its field holding the value it had on
        // entry.
        float savedFirst = attackDamage;
        SirenGrabAttack firstOwner;
        firstOwner = this;
        float firstCurrent;
        firstCurrent = firstOwner.attackDamage;
        firstOwner.attackDamage = firstCurrent;
        attackDamage = savedFirst;
        // This reads the field before it is set to -36 further down. After one step it is -36 plus
        // the field set from firstConstant (38), unless a release has stored 116 in between.
        DFEA26_b3c786d11a56599e3ca665571d219c10b24d0761 = DFEA26_43d4ebcd3ea6f4aa7e79086d9c1c9ccaaaae2a14 + DFEA26_e2d0eed7fd72639e300c57dc4c42b68c63596c48;
        float savedSecond = attackDamageCheck;
        // This uses the value from the previous step, which is 14.5 after one step, giving 39.5.
        // It is overwritten twice more below and always ends the method at 108.
        DFEA26_9613a33320eaeb36924e13390afbd237f47345a3 = 54f - DFEA26_08ac3aa9c5ce54eb29a6255cb892488a61ad33f2;
        SirenGrabAttack secondOwner;
        secondOwner = this;
        float secondCurrent;
        secondCurrent = secondOwner.attackDamageCheck;
        secondOwner.attackDamageCheck = secondCurrent;
        attackDamageCheck = savedSecond;
        // 6da54... is only set to 47.5 further down. After the first step this gives (int)(65.25 -
        // 47.5) = 17.
        DFEA26_3d0a08d89517e09202a1cba20aaae3b11052afc1 = ((int) (65.25f - DFEA26_6da54ea4ba84d66244d52d8b24dd0de4e15dca65));
        float savedThird = vomitHitDamage;
        DFEA26_5700dcd4ded0c363fc8673cf51981a5cd3ed5c06 = 57.25f;
        DFEA26_0aa9fde39c40c9b20f2dc3baa3a461fc869add8c = 20.5f + DFEA26_26e577d948389eba8f35b9a8d39b89dfa7178fba;
        SirenGrabAttack thirdOwner;
        thirdOwner = this;
        float thirdCurrent;
        thirdCurrent = thirdOwner.vomitHitDamage;
        thirdOwner.vomitHitDamage = thirdCurrent;
        vomitHitDamage = savedThird;
        // This is set only after line 52 has already read it, so the new value takes effect on the
        // next step.
        DFEA26_08ac3aa9c5ce54eb29a6255cb892488a61ad33f2 = 14.5f;
        float savedFourth = vomitHitDamageCheck;
        DFEA26_4dacd64d807e64da01b021c31d35f3f7d055aafb = 92.25f;
        DFEA26_e2d0eed7fd72639e300c57dc4c42b68c63596c48 = ((int) firstConstant);
        SirenGrabAttack fourthOwner;
        fourthOwner = this;
        float fourthCurrent;
        fourthCurrent = fourthOwner.vomitHitDamageCheck;
        fourthOwner.vomitHitDamageCheck = fourthCurrent;
        vomitHitDamageCheck = savedFourth;
        DFEA26_1131b31961a8526f91319ffeeb1405842c710688 = ((int) secondConstant);
        // Line 89 depends on this intermediate value, so it must stay between the two other
        // assignments.
        DFEA26_9613a33320eaeb36924e13390afbd237f47345a3 = 48 - DFEA26_4f9a84f75fb46a3a31185bfedeb4d8da5b68eabe;
        float savedFifth = addedFrostAmount;
        // The cast truncates toward zero. For example, if 0aa9... is 20.5, then 7 - 20.5 = -13.5,
        // which becomes -13.
        DFEA26_e7c64a20125adc4f28397d2094d2fd9d8a5d9853 = ((int) (7 - DFEA26_0aa9fde39c40c9b20f2dc3baa3a461fc869add8c));
        SirenGrabAttack fifthOwner;
        fifthOwner = this;
        float fifthCurrent;
        fifthCurrent = fifthOwner.addedFrostAmount;
        fifthOwner.addedFrostAmount = fifthCurrent;
        addedFrostAmount = savedFifth;
        DFEA26_4faf72ac9eafb6d4d4fd22752d496fed260f54ec = DFEA26_ffa67f162d41f0dfabbce45829c7c290e07d1873 + DFEA26_9613a33320eaeb36924e13390afbd237f47345a3;
        DFEA26_62ab9857c97936be4bfb321e90e0d1cf44aff908 = 41.5f;
        float savedSixth = addedFrostAmountCheck;
        DFEA26_b02d71b60956bc92ce705115ce040745bd28e462 = ((int) thirdConstant);
        SirenGrabAttack sixthOwner;
        sixthOwner = this;
        float sixthCurrent;
        sixthCurrent = sixthOwner.addedFrostAmountCheck;
        sixthOwner.addedFrostAmountCheck = sixthCurrent;
        addedFrostAmountCheck = savedSixth;
        DFEA26_78455e19eac7f3aacd5ab51b7d64b527e1f8f029 = 89;
        // The result depends on line 89 having run earlier in this same call.
        DFEA26_08e8dbc2b6b841a2e86af3d485a4427e64542c2c = ((int) (DFEA26_3d0a08d89517e09202a1cba20aaae3b11052afc1 - DFEA26_4faf72ac9eafb6d4d4fd22752d496fed260f54ec));
        float savedSeventh = addedFrostTime;
        DFEA26_43d4ebcd3ea6f4aa7e79086d9c1c9ccaaaae2a14 = -36;
        SirenGrabAttack seventhOwner;
        seventhOwner = this;
        float seventhCurrent;
        seventhCurrent = seventhOwner.addedFrostTime;
        seventhOwner.addedFrostTime = seventhCurrent;
        addedFrostTime = savedSeventh;
        DFEA26_7d4bebbee90b8681de031fc4acd78787a2b95b4b = 1.25f;
        DFEA26_6da54ea4ba84d66244d52d8b24dd0de4e15dca65 = 47.5f;
        float savedEighth = addedFrostTimeCheck;
        // Truncation toward zero turns -23.25 into -23, not -24.
        DFEA26_ffb89fffb790e80054b8e8f5dfce751527312fd4 = ((int) fourthConstant);
        SirenGrabAttack eighthOwner;
        eighthOwner = this;
        float eighthCurrent;
        eighthCurrent = eighthOwner.addedFrostTimeCheck;
        eighthOwner.addedFrostTimeCheck = eighthCurrent;
        addedFrostTimeCheck = savedEighth;
        DFEA26_74aebeae88445085cb77ca64aaa5e87ff02bd621 = ((int) fifthConstant);
        DFEA26_9613a33320eaeb36924e13390afbd237f47345a3 = 108f;
    }

    /// <summary>
    /// Each pair is a match when the transformed value lies within 0.1 of its counterpart, with
    /// both bounds inclusive. Later checks overwrite the earlier ones, so the highest failing index
    /// (1–4) is the one reported.
    /// </summary>
    void VerifyProtectedValues() {
        SirenGrabAttack self = this;
        int mismatch = 0;
        if ( self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(attackDamage)) < attackDamageCheck - 0.1f || ! ( self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(attackDamage)) <= attackDamageCheck + 0.1f) ) mismatch = 1;
        if ( self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(vomitHitDamage)) < vomitHitDamageCheck - 0.1f || ! ( self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(vomitHitDamage)) <= vomitHitDamageCheck + 0.1f) ) mismatch = 2;
        if ( self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(addedFrostAmount)) < addedFrostAmountCheck - 0.1f || ! ( self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(addedFrostAmount)) <= addedFrostAmountCheck + 0.1f) ) mismatch = 3;
        if ( self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(addedFrostTime)) < addedFrostTimeCheck - 0.1f || ! ( self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(addedFrostTime)) <= addedFrostTimeCheck + 0.1f) ) mismatch = 4;
        if (mismatch > 0) {
            // The report carries only the index of the mismatching pair.
            ErrorHandler.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 ", (object) mismatch), string.Empty);
            DFEA26_f69bea45c1135275bcbf998c2113e26fb620db0d = DFEA26_c98fd792fd3ba0d18cf9adfc3e51e6cff792b1f6 + DFEA26_f69bea45c1135275bcbf998c2113e26fb620db0d;
            ErrorHandler.Fatal(HiddenStringTable.DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463f());
            DFEA26_08e8dbc2b6b841a2e86af3d485a4427e64542c2c = ((int) (DFEA26_1131b31961a8526f91319ffeeb1405842c710688 + DFEA26_cd5f7f5472555ed25fb4139dbbef518e9fed82b5));
        }
    }

    /// <summary>
    /// The check value of a protected value: the value plus four times the shared key.
    /// </summary>
    public virtual float DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(float value) {
        return value + MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * 4;
    }

    // Values that only the obfuscator's filler lines write and read.
    private static float DFEA26_08ac3aa9c5ce54eb29a6255cb892488a61ad33f2;
    private static float DFEA26_08e8dbc2b6b841a2e86af3d485a4427e64542c2c;
    private static float DFEA26_0aa9fde39c40c9b20f2dc3baa3a461fc869add8c;
    private static float DFEA26_1131b31961a8526f91319ffeeb1405842c710688;
    private static float DFEA26_26e577d948389eba8f35b9a8d39b89dfa7178fba;
    private static float DFEA26_3d0a08d89517e09202a1cba20aaae3b11052afc1;
    private static float DFEA26_43d4ebcd3ea6f4aa7e79086d9c1c9ccaaaae2a14;
    private static float DFEA26_4dacd64d807e64da01b021c31d35f3f7d055aafb;
    private static float DFEA26_4f9a84f75fb46a3a31185bfedeb4d8da5b68eabe;
    private static float DFEA26_4faf72ac9eafb6d4d4fd22752d496fed260f54ec;
    private static float DFEA26_5700dcd4ded0c363fc8673cf51981a5cd3ed5c06;
    private static float DFEA26_5b6b0f3e3b45af204b42fceb3ad599ba92e7cf78;
    private static float DFEA26_62ab9857c97936be4bfb321e90e0d1cf44aff908;
    private static float DFEA26_6da54ea4ba84d66244d52d8b24dd0de4e15dca65;
    private static float DFEA26_74aebeae88445085cb77ca64aaa5e87ff02bd621;
    private static float DFEA26_78455e19eac7f3aacd5ab51b7d64b527e1f8f029;
    private static float DFEA26_7d4bebbee90b8681de031fc4acd78787a2b95b4b;
    private static float DFEA26_9613a33320eaeb36924e13390afbd237f47345a3;
    private static float DFEA26_b02d71b60956bc92ce705115ce040745bd28e462;
    private static float DFEA26_b3c786d11a56599e3ca665571d219c10b24d0761;
    private static float DFEA26_c98fd792fd3ba0d18cf9adfc3e51e6cff792b1f6;
    private static float DFEA26_cd5f7f5472555ed25fb4139dbbef518e9fed82b5;
    private static float DFEA26_e2d0eed7fd72639e300c57dc4c42b68c63596c48;
    private static float DFEA26_e7c64a20125adc4f28397d2094d2fd9d8a5d9853;
    private static float DFEA26_f69bea45c1135275bcbf998c2113e26fb620db0d;
    private static float DFEA26_ffa67f162d41f0dfabbce45829c7c290e07d1873;
    private static float DFEA26_ffb89fffb790e80054b8e8f5dfce751527312fd4;
}

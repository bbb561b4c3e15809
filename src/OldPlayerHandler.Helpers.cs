using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using static ReplayRandom;

    public partial class  OldPlayerHandler   :   MonoBehaviour  {

        private static   void UpdateCounters  (object arg1, object arg2, object arg3, object arg4, object arg5)    {
    float first = 107.75f;
    float second = 105.75f;
    float third = 55.5f;
    // Float-to-int casts truncate toward zero, so 107.75f becomes 107 and 55.5f becomes 55.
    DFEA26_00f5bfce686ce66e0d1399feb3c7695307560225  =  (int) (first);
    DFEA26_15aa943f0e703a4bba4b69828f82d552a1bf8ef6  =  (int) (DFEA26_710153f6193803a5fb4b7e6e439467b6acd7e72d + DFEA26_ae55beca927238679b573f1cc5f8cacf39229b0a);
    // This reads a field written only after the sum above has used the old value, so the order of
    // these two assignments changes what is stored.
    DFEA26_710153f6193803a5fb4b7e6e439467b6acd7e72d  =  (int) (68.75f - DFEA26_40bc0df3dfbdd5e9c50b25befd71b774a76844b6);
    DFEA26_243481b2588e11a95756301e29da1025e816870d  =   67;
    DFEA26_a371a387039816475334015e6e0ef838ceb3cbab  =  118f;
    DFEA26_3ba79d88fce3e0c8e3142318d26cf4bddd159d29  =  (int) (second);
    DFEA26_f9f92d1f221738e6825b15b1205c7c77bcea4c96  =  23.25f - DFEA26_4d62e1ffd07f829153bee2cfd57fd1dfe2276d85;
    if (!(DFEA26_6c26cdd921e3b967b0ce2cc1b93075d8b0e4a313 >= DFEA26_6a3ecf79b70709cfd13893fccc90a3b5d4bba906))  DFEA26_ae55beca927238679b573f1cc5f8cacf39229b0a  =  2 - DFEA26_776161763a8572277c881610be06d350d83ae5ef;
    DFEA26_3ba79d88fce3e0c8e3142318d26cf4bddd159d29  =  (int) (third);
    if (DFEA26_3ba79d88fce3e0c8e3142318d26cf4bddd159d29 == DFEA26_38857536cfa23f2e93735ba6c8434f092c79a747)     {
    DFEA26_8758e0a59db70c60775a2ad276fc4b9c020cf7be  =   94;
    DFEA26_776161763a8572277c881610be06d350d83ae5ef  =  DFEA26_0f9bbca456f014aaa016adf233910ac2f3659a5a + DFEA26_cc970a50753b7e06f524b46342429665bf718f23;
    }
    }
    [Boo.Lang.DuckTypedAttribute]
    public static   object LookupValue  (UnityScript.Lang.Array keys,UnityScript.Lang.Array values,   object key)    {
        // Returns -1 when the key is absent; the same -1 is the "not found" answer below.
        int index = IndexOfItem (keys, key);
        // A missing key yields the boxed int -1, which a caller cannot tell apart from a stored
        // value of -1. Values must have at least index + 1 items, or the lookup fails for a key
        // found near the end of keys.
        return index != -1 ? values[index] : -1;
    }

      private static   void AdjustCounters  (object arg1, object arg2, object arg3, object arg4, object arg5)    {
    float first = 114.25f;
    if (DFEA26_6a3ecf79b70709cfd13893fccc90a3b5d4bba906 < 64)     {
    DFEA26_3ba79d88fce3e0c8e3142318d26cf4bddd159d29  =  (int) (DFEA26_63b2a9d95d448c293635ecdfba7e05b2b321b284 + DFEA26_b35138966706cfee178cce5458587fd7702d0ddf);
    DFEA26_4d62e1ffd07f829153bee2cfd57fd1dfe2276d85  =  (int) (DFEA26_ae55beca927238679b573f1cc5f8cacf39229b0a + DFEA26_ae55beca927238679b573f1cc5f8cacf39229b0a);
    }
    DFEA26_63b2a9d95d448c293635ecdfba7e05b2b321b284  =  DFEA26_f9f92d1f221738e6825b15b1205c7c77bcea4c96 - DFEA26_6c26cdd921e3b967b0ce2cc1b93075d8b0e4a313;
    if (DFEA26_0a3298c5b66dfa8bd9729014d3c5cbf923797c63 != DFEA26_12fe6b1f68f9e583a10b5c42be8250fe1f026310)     {
    DFEA26_f9f92d1f221738e6825b15b1205c7c77bcea4c96  =  -5;
    DFEA26_40bc0df3dfbdd5e9c50b25befd71b774a76844b6  =  56 + DFEA26_15aa943f0e703a4bba4b69828f82d552a1bf8ef6;
    DFEA26_6c26cdd921e3b967b0ce2cc1b93075d8b0e4a313  =   19.5f;
    }
    // Overwrites the value set inside the first branch whenever that branch ran, so only 114
    // survives here.
    DFEA26_4d62e1ffd07f829153bee2cfd57fd1dfe2276d85  =  (int) (first);
    // Uses the field's old value, before the next line replaces it.
    DFEA26_2c832834af95f6b4099767d0555b5a6f5096c56e  =  (int) (59 - DFEA26_fb41711f05db72fa8ead1e3796384fcc65278dc4);
    DFEA26_fb41711f05db72fa8ead1e3796384fcc65278dc4  =  DFEA26_12fe6b1f68f9e583a10b5c42be8250fe1f026310 - DFEA26_0a3298c5b66dfa8bd9729014d3c5cbf923797c63;
    DFEA26_63b2a9d95d448c293635ecdfba7e05b2b321b284  =   149.75f;
    DFEA26_a371a387039816475334015e6e0ef838ceb3cbab  =  39 + DFEA26_38857536cfa23f2e93735ba6c8434f092c79a747;
    DFEA26_243481b2588e11a95756301e29da1025e816870d  =  DFEA26_cc970a50753b7e06f524b46342429665bf718f23 - DFEA26_6c26cdd921e3b967b0ce2cc1b93075d8b0e4a313;
    }

    /// <summary>
    /// Rejects any text containing a comma before parsing, so "1,000" is false even where
    /// double.TryParse would accept it as a group separator. A null text throws on IndexOf rather
    /// than returning false.
    /// </summary>
    public static    bool IsNumeric  (string text)    {
	bool result;
	if (text.IndexOf(",") > -1) result = false;
	else
	{
	double parsed;	parsed = default(double);
	// The parsed value is discarded; only success matters. TryParse uses the current culture, so
	// "1.5" can fail under a culture whose decimal separator is not a point.
	result = double.TryParse(text, out parsed);
	}
	return result;
    }
    
      private static   void ResetCounters  (object arg1, object arg2, object arg3, object arg4, object arg5)    {
    DFEA26_63b2a9d95d448c293635ecdfba7e05b2b321b284  =   72f;
    DFEA26_f9f92d1f221738e6825b15b1205c7c77bcea4c96  =   33.75f;
    DFEA26_b35138966706cfee178cce5458587fd7702d0ddf  =  185f;
    // Replaces 72f set a few lines earlier; only 61.5f remains after this method.
    DFEA26_63b2a9d95d448c293635ecdfba7e05b2b321b284  =   61.5f;
    DFEA26_441a20f0f539808ea146c788f69ea8a408121868  =  36.5f - DFEA26_243481b2588e11a95756301e29da1025e816870d;
    if (DFEA26_ae55beca927238679b573f1cc5f8cacf39229b0a == 93)     {
    DFEA26_b35138966706cfee178cce5458587fd7702d0ddf  =  96f - DFEA26_40bc0df3dfbdd5e9c50b25befd71b774a76844b6;
    DFEA26_776161763a8572277c881610be06d350d83ae5ef  =  DFEA26_15aa943f0e703a4bba4b69828f82d552a1bf8ef6 - DFEA26_3ba79d88fce3e0c8e3142318d26cf4bddd159d29;
    }
    DFEA26_8758e0a59db70c60775a2ad276fc4b9c020cf7be  =   81.5f;
    DFEA26_ce46ec968fa56122af8d4ea6f1ab2bd67ccdfd2b  =  DFEA26_6a3ecf79b70709cfd13893fccc90a3b5d4bba906 - DFEA26_2c832834af95f6b4099767d0555b5a6f5096c56e;
    if (!(DFEA26_ae55beca927238679b573f1cc5f8cacf39229b0a <= 20))     {
    DFEA26_0f9bbca456f014aaa016adf233910ac2f3659a5a  =   76.75f - DFEA26_38857536cfa23f2e93735ba6c8434f092c79a747;
    DFEA26_441a20f0f539808ea146c788f69ea8a408121868  =   70f - DFEA26_6a3ecf79b70709cfd13893fccc90a3b5d4bba906;
    }
    }

    /// <summary>
    /// Unlike the string overload, this one has no comma check, so a value whose string form is
    /// "1,000" can pass here and fail there.
    /// </summary>
    public static    bool IsNumeric  (object value)    {
	double parsed;	parsed = default(double);
	    object text = value;
	    // Non-string values are first coerced to a string through the Boo runtime, so a number
	    // passed in boxed form is judged by its text form.
	    if (!(value is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
	    return double.TryParse((string)text, out parsed);
    }
    
    public   virtual   void Main ()    {
    DFEA26_6c26cdd921e3b967b0ce2cc1b93075d8b0e4a313  =  45.75f;
    }
    
    [System.Serializable]
    internal sealed partial class kq  :  Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>	{
	    internal	object pass;
	    
	    internal	OldPlayerHandler self;
	    
	    public kq(object pass, OldPlayerHandler self_)	    {
	    this.pass = pass;
	    this.self = self_;
	    }
	    
	    public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()	    {
	    // Each enumeration builds a fresh enumerator, so iterating the generator twice runs the
	    // routine twice from the start with the same pass and self.
	    return new OldPlayerHandler.kq.kr(pass, self);
	    }
	    
	    [System.Serializable]
	    internal sealed partial class kr  :  Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator	    {
		    /// <summary>
		    /// These fields hold the routine's locals across yields, since each resumption
		    /// re-enters the enumerator rather than a single method call.
		    /// </summary>
		    internal	UnityEngine.AudioSource audioSource;
		    
		    internal	UnityEngine.Transform sourceTransform;
		    
		    internal	UnityEngine.Transform targetTransform;
		    
		    internal	RagdollCorpse firstComponent;
		    
		    internal	masterBandit secondComponent;
		    
		    internal	WeaponBase thirdComponent;
		    
		    internal	UnityEngine.Vector3 position;
		    
		    internal	object pass;
		    
		    internal	OldPlayerHandler self;
		    
		    public kr(object pass, OldPlayerHandler self_)		    {
		    this.pass = pass;
		    this.self = self_;
		    }
	    }
    }
    }

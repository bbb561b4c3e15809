using UnityEngine;
using System;
using System.Runtime.CompilerServices;

public partial class AttackCone : WeaponHitbox {
	[Boo.Lang.DuckTyped()]
	public static object GetValueForKey(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
		int index = ReplayRandom.IndexOfItem(keys, key);
		// The cast boxes -1 as an int so both branches of the conditional share the object type.
		return index != -1 ? values[index] : (object)(-1);
	}

	static void UpdateCounters(object first, object second, object third, object fourth, object fifth) {
		float start = 26.5f;
		DFEA26_ed4379d7384b33a063035e754879666c882b18c5 = 71.5f;
		DFEA26_7b8d2b975f917e367c37ca82e8eb561ae7650345 = (int) start;
		DFEA26_3cbe63811075d639d94dd841dbbb8f0f78d37b65 = 146.25f;
	}
	public static bool IsNumeric(string text) {
		bool result;
		// Any comma rejects the text before parsing, so "1,000" is never numeric here even though
		// double.TryParse could accept it as a thousands separator.
		if (text.IndexOf(",") > -1) result = false; else {
			double number = default(double);
			// TryParse uses the current culture, so "1.5" may fail where the decimal separator is
			// a comma. Unlike the object overload, this one has no comma check.
			result = double.TryParse(text, out number);
		}
		return result;
	}

	static void RecalculateCounters(object first, object second, object third, object fourth, object fifth) {
		float primary = 61.5f;
		float secondary = 22.75f;
		if (DFEA26_3cbe63811075d639d94dd841dbbb8f0f78d37b65 == 39) {
			DFEA26_ee8931f22d5ca550f9e218f9364e64d1fc761cd3 = 29 + DFEA26_ea600c8f1169231d2ca42c89c2c422380921947e;
			DFEA26_ed4379d7384b33a063035e754879666c882b18c5 = 20f;
			DFEA26_7b8d2b975f917e367c37ca82e8eb561ae7650345 = DFEA26_ad18f95e006168b5e4994a040c30294c6555d860 + DFEA26_cbe567a07d0cf516a58981406e62cdf4f141d91c;
		}
		// The float sum is truncated toward zero by the int cast, e.g. 86.5 + 0.4 gives 86.
		DFEA26_53e9a23635431a64d84d41a4a9c2e6dbd4519c1f = (int) (86.5f + DFEA26_f011c66a4dbff54f8a345d66757f5b6560f33cf6);
		if (DFEA26_7f3217a471387a17563a913e17c0f8c8e91d9fbb == DFEA26_450bcc9da4dde6180b28ca9de4181f397360da01) {
			DFEA26_53e9a23635431a64d84d41a4a9c2e6dbd4519c1f = 55;
			DFEA26_cbe567a07d0cf516a58981406e62cdf4f141d91c = (int) (52 + DFEA26_7db0d28467ce948d900309417d4f62b182f29ecd);
		}
		if (!(DFEA26_627dc41e87c6755805dd89d4f0e1b6f422b2ef4a <= DFEA26_6c5435551d3b39db8f11cfb63e88ca7b85253f77)) DFEA26_0986a0c0805145e768d6a8d9da81f469a5071f27 = (int) primary;
		if (!(DFEA26_a1a86f92801a70e74e0778ab868c3b3206238a59 <= 97)) {
			DFEA26_a82e23a8d6fca222b2194f2b430d7a673bb617b2 = (int) (DFEA26_8a9a29fd13381fbbcc4fe62db2a11e5fb4a094e4 + DFEA26_627dc41e87c6755805dd89d4f0e1b6f422b2ef4a);
			DFEA26_7d4c3b5a57ec21040e90e7aa13ff7a1f81b4fde5 = (int) secondary;
			DFEA26_ad18f95e006168b5e4994a040c30294c6555d860 = (int) (DFEA26_7db0d28467ce948d900309417d4f62b182f29ecd + DFEA26_f011c66a4dbff54f8a345d66757f5b6560f33cf6);
		}
		DFEA26_627dc41e87c6755805dd89d4f0e1b6f422b2ef4a = DFEA26_6c5435551d3b39db8f11cfb63e88ca7b85253f77 - DFEA26_3cbe63811075d639d94dd841dbbb8f0f78d37b65;
		DFEA26_8a9a29fd13381fbbcc4fe62db2a11e5fb4a094e4 = DFEA26_7b1b99f8a46bd1cc2471422b2c2caeecd48d282c + DFEA26_c56a897893a564c5c28f454fc8aff73d6897c382;
		if (!(DFEA26_62f86b49f55b2f7b6f558b5b10b9b0c345509b88 < DFEA26_7b8d2b975f917e367c37ca82e8eb561ae7650345)) DFEA26_4dcd46d38f4fe62259b0ad9259abf40d43711d1a = DFEA26_a777805de906a200c2556c388c11bf1c068297ea + DFEA26_627dc41e87c6755805dd89d4f0e1b6f422b2ef4a;
	}
	public static bool IsNumeric(object value) {
		double number = default(double);
		object text = value;
		// Non-string values are coerced to string through the Boo runtime before parsing, and a
		// string is parsed as is.
		if (!(value is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		return double.TryParse((string) text, out number);
	}
	public virtual void Main() {
		float start = 57f;
		DFEA26_134876f1d7f91a0265709593b9fa8c02239e4d37 = (int) start;
	}

	// Values that only the obfuscator's filler lines write and read.
	private static float DFEA26_0986a0c0805145e768d6a8d9da81f469a5071f27;
	private static float DFEA26_134876f1d7f91a0265709593b9fa8c02239e4d37;
	private static float DFEA26_3cbe63811075d639d94dd841dbbb8f0f78d37b65;
	private static float DFEA26_450bcc9da4dde6180b28ca9de4181f397360da01;
	private static float DFEA26_4dcd46d38f4fe62259b0ad9259abf40d43711d1a;
	private static float DFEA26_53e9a23635431a64d84d41a4a9c2e6dbd4519c1f;
	private static float DFEA26_627dc41e87c6755805dd89d4f0e1b6f422b2ef4a;
	private static float DFEA26_62f86b49f55b2f7b6f558b5b10b9b0c345509b88;
	private static float DFEA26_6c5435551d3b39db8f11cfb63e88ca7b85253f77;
	private static float DFEA26_7b1b99f8a46bd1cc2471422b2c2caeecd48d282c;
	private static float DFEA26_7b8d2b975f917e367c37ca82e8eb561ae7650345;
	private static float DFEA26_7d4c3b5a57ec21040e90e7aa13ff7a1f81b4fde5;
	private static float DFEA26_7db0d28467ce948d900309417d4f62b182f29ecd;
	private static float DFEA26_7f3217a471387a17563a913e17c0f8c8e91d9fbb;
	private static float DFEA26_8a9a29fd13381fbbcc4fe62db2a11e5fb4a094e4;
	private static float DFEA26_a1a86f92801a70e74e0778ab868c3b3206238a59;
	private static float DFEA26_a777805de906a200c2556c388c11bf1c068297ea;
	private static float DFEA26_a82e23a8d6fca222b2194f2b430d7a673bb617b2;
	private static float DFEA26_ad18f95e006168b5e4994a040c30294c6555d860;
	private static float DFEA26_c56a897893a564c5c28f454fc8aff73d6897c382;
	private static float DFEA26_cbe567a07d0cf516a58981406e62cdf4f141d91c;
	private static float DFEA26_ea600c8f1169231d2ca42c89c2c422380921947e;
	private static float DFEA26_ed4379d7384b33a063035e754879666c882b18c5;
	private static float DFEA26_ee8931f22d5ca550f9e218f9364e64d1fc761cd3;
	private static float DFEA26_f011c66a4dbff54f8a345d66757f5b6560f33cf6;
}

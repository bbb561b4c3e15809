using UnityEngine;

public partial class FrostbiteSiren : SirenCore {
	private int integrityCounter;
	private int innerIntegrityCounter;
	private bool flagA;
	private bool flagB;
	private bool flagC;
	private bool flagD;
	private bool flagE;
	private bool flagF;
	private bool flagG;
	private int encodedZeroA;
	private int encodedZeroB;
	private int resetCount;
	private float resetTime;
	public float animationSpeed = 1f;
	private static float filler01;
	private static float filler02;
	private static float filler03;
	private static float filler04;
	private static float filler05;
	private static float filler06;
	private static float filler07;
	private static float filler08;
	private static float filler09;
	private static float filler10;
	private static float filler11;
	private static float filler12;
	private static float filler13;
	private static float filler14;
	private static float filler15;
	private static float filler16;
	private static float filler17;
	private static float filler18;
	private static float filler19;
	private static float filler20;
	private static float filler21;
	private static float filler22;
	private static float filler23;
	private static float filler24;
	private static float filler25;
	private static float filler26;
	private static float filler27;
	private static float filler28;
	private static float filler29;
	private static float filler30;
	private static float filler31;
	private static float filler32;
	private static float filler33;
	private static float filler34;
	private static float filler35;
	private static float filler36;
	private static float filler37;
	private static float filler38;
	private static float filler39;
	private static float filler40;
	private static float filler41;
	public override VomitBox GetState() => vBx;
	
	public override void SetPrimaryValue(float value) {
		FrostbiteSiren self = this;
		// The encoded value and its check are written as a pair, so both setters must update both
		// fields together.
		attackDamage = ValueGuard.Encode(value);
		filler09 = 38 - filler10;
		attackDamageCheck = self.GetScaledOffset(value);
		filler11 = (int) (97f - filler12);
	}
	
	public override void SetSecondaryValue(float value) {
		FrostbiteSiren self = this;
		vomitHitDamage = ValueGuard.Encode(value);
		filler18 = filler13 + filler14;
		vomitHitDamageCheck = self.GetScaledOffset(value);
		filler19 = (int) (76 + filler20);
	}
	
	public override float GetPrimaryValue() => ValueGuard.Decode(attackDamage);
	
	public override float GetSecondaryValue() => ValueGuard.Decode(vomitHitDamage);
	
	public override void Reinitialize() {
		float frostSeed = 93.75f;
		FrostbiteSiren self = this;
		// The counter must start at zero here so that the count checked below reflects only this
		// reset.
		integrityCounter = 0;
		filler04 = 22;
		
		// Frost sirens use a scream ratio of 20 instead of 30 and hide both snow scream objects.
		if (isFrostbiteSiren) {
			screamRatio = 20;
			filler24 = (int) (filler32 + filler01);
			snowScreamStart.SetActive(false);
			filler23 = (int) (filler15 + filler30);
			snowScreamCurrent.SetActive(false);
			filler05 = (int) frostSeed;
		} else screamRatio = 30;
		
		try {
			self.ReinitializeState();
			filler30 = filler31 + filler36;
		} catch (System.Exception) {
			ValueGuard.Report(SirenKeys.ResetErrorKey(), 1);
			filler37 = (int) (filler12 - filler38);
		}
		
		// ReinitializeState raises integrityCounter six times, so this check calls IE whenever the
		// reset threw or stopped before its last increment.
		if (integrityCounter < 6) IntegrityGuard.IE();
	}
	
	private void ReinitializeState() {
		float seedA = 192.25f;
		float seedB = 79.25f;
		float seedC = 103.75f;
		float seedD = -11.25f;
		float seedE = 110.75f;
		float seedF = 140.5f;
		FrostbiteSiren self = this;
		innerIntegrityCounter = 0;
		filler07 = (int) (filler34 + filler16);
		integrityCounter++;
		filler21 = filler36 - filler08;
		
		if (vomitEmitter) {
			vomitEmitter.emit = false;
			filler36 = 2 + filler39;
			vomitEmitter.gameObject.SetActive(false);
			filler23 = (int) seedA;
		}
		
		if (vomitHitBox) vomitHitBox.ClearState();
		flagA = false;
		filler14 = (int) (filler10 + filler40);
		flagB = false;
		filler03 = 75;
		flagC = false;
		filler35 = (int) seedB;
		flagD = false;
		filler39 = (int) seedC;
		targetNameKey = ValueGuard.Encode(SirenKeys.InitialValue());
		filler16 = 55 - filler14;
		encodedZeroA = ValueGuard.Encode(0);
		filler32 = 10;
		encodedZeroB = ValueGuard.Encode(0);
		filler01 = 62.5f - filler13;
		self.ResetPartOne();
		filler18 = (int) seedD;
		ResetPartTwo();
		filler18 = 90 + filler14;
		integrityCounter++;
		filler29 = -9.5f;
		flagE = false;
		filler31 = filler11 + filler12;
		flagF = false;
		filler19 = filler39 + filler27;
		resetCount = 0;
		filler03 = 74 - filler17;
		// The player reference is fetched again on every reset rather than kept from before.
		mainPlayer = GlobalObjectCache.instance.cached_player0;
		filler30 = -23f;
		integrityCounter++;
		filler41 = filler04 + filler05;
		flagG = false;
		filler39 = (int) seedE;
		integrityCounter++;
		filler12 = 23 - filler06;
		integrityCounter++;
		filler32 = (int) (filler03 + filler26);
		resetTime = Time.realtimeSinceStartup;
		filler16 = (int) (filler09 - filler02);
		integrityCounter++;
		filler08 = filler33 - filler28;
		// All three animations get the same speed.
		animationMesh[SirenKeys.FirstAnimation()].speed = animationSpeed;
		filler32 = (int) seedF;
		animationMesh[SirenKeys.SecondAnimation()].speed = animationSpeed;
		filler20 = 44 - filler17;
		animationMesh[SirenKeys.ThirdAnimation()].speed = animationSpeed;
		filler25 = 96 - filler22;
		// innerIntegrityCounter is zeroed at the start of this method, so IE runs unless something
		// raises it to at least 2 before this point.
		if (innerIntegrityCounter < 2) IntegrityGuard.IE();
	}

	/// <summary>
	/// The two steps of the reset between the cleared values and the refreshed player; each counts
	/// itself, and the reset's check needs both to have run.
	/// </summary>
	private void ResetPartOne() {
		innerIntegrityCounter++;
	}
	
	private void ResetPartTwo() {
		innerIntegrityCounter++;
	}
}

using System;

[Serializable]
public partial class SecondAttackZone : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", Exclude = true, ApplyToMembers = true)]
    public bool cCall;

    /// <summary>
    /// The default of 1 only applies to newly added components; values saved in a scene or prefab
    /// take precedence once Unity deserializes them.
    /// </summary>
    public float aRad = 1f;

    public float vRad = 1f;

    public VomitBox vBx;

    /// <summary>
    /// ParticleEmitter belongs to Unity's legacy particle system, so this field needs an engine
    /// version that still provides it.
    /// </summary>
    public UnityEngine.ParticleEmitter vEm;

    public UnityEngine.Transform animationTorso;

    private SirenAttacks parentAttacker;

    private EnemyLocomotion parentLocomotion;

    private int DFEA26_fd99c77f4604c0940c9aa4b3111e38878c2f03e9;

    private int DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1;
}

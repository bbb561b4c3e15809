[System.Serializable]
public partial class AttackZoneRelay : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// Inspector values override this default of 1.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Private fields without SerializeField are not saved by Unity, so these start empty or zero
    /// on each load.
    /// </summary>
    SirenAttacks parentAttacker;
    EnemyLocomotion target;
    int stateIndex;
    int counter;

    /// <summary>
    /// The zone sits on layer 10 and hands its contacts to the attack component on its parent.
    /// </summary>
    public virtual void Awake()
    {
        gameObject.layer = 10;
        parentAttacker = (SirenAttacks)transform.parent.gameObject.GetComponent(typeof(SirenAttacks));
        target = (EnemyLocomotion)transform.parent.gameObject.GetComponent(typeof(EnemyLocomotion));
    }
}

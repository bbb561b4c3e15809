[System.Serializable]
public partial class DFEA26_93c157902ee7d3c1fa6b299299fd9e9cac9a8197 : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// Inspector values override this default of 1.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Private fields without SerializeField are not saved by Unity, so these start empty or zero
    /// on each load.
    /// </summary>
    DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72;
    EnemyLocomotion target;
    int stateIndex;
    int counter;

    /// <summary>
    /// The zone sits on layer 10 and hands its contacts to the attack component on its parent.
    /// </summary>
    public virtual void Awake()
    {
        gameObject.layer = 10;
        DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72 = (DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65)transform.parent.gameObject.GetComponent(typeof(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65));
        target = (EnemyLocomotion)transform.parent.gameObject.GetComponent(typeof(EnemyLocomotion));
    }
}

/// <summary>
/// Once at Awake, shifts the object's height by RandomHelper.Rand(0, 1000) parsed as a float and
/// scaled by 1e-05.
/// </summary>
[System.Serializable]
public class RandomHeightOffset : UnityEngine.MonoBehaviour {
    public void Awake() {
        UnityEngine.Vector3 position = transform.position;
        position.y = position.y + UnityScript.Lang.UnityBuiltins.parseFloat(RandomHelper.Rand(0, 1000)) * 1e-05f;
        transform.position = position;
    }
}

/*
 * Stores a damage value set at runtime and tests trigger enter, stay and exit contacts against the
 * tag from GameTags.
 */
using UnityEngine;
[System.Serializable]
public class AttackCollider : MonoBehaviour {
    /// <summary>
    /// Not serialized, so it must be assigned from code.
    /// </summary>
    [System.NonSerialized]
    public float damageToInflict;
    void OnTriggerEnter(Collider other) {
        if (other.gameObject.CompareTag(GameTags.TargetTag())) { }
    }
    void OnTriggerStay(Collider other) {
        if (other.gameObject.CompareTag(GameTags.TargetTag())) { }
    }
    void OnTriggerExit(Collider other) {
        if (other.gameObject.CompareTag(GameTags.TargetTag())) { }
    }
}

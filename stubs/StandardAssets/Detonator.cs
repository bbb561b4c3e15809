// Stand-in for the add-on explosion script Detonator: plain; Explode records that it went off and
// SetSmoke whether it makes smoke. Nothing is drawn.
using UnityEngine;

public class Detonator : MonoBehaviour {
    public bool smoke = true;
    public int explosions;

    public void SetSmoke(bool smokeOn) { smoke = smokeOn; }
    public void Explode() { explosions++; }
}

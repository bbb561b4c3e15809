using UnityEngine;

/// <summary>A block in the block race: it registers with the race ledger and leaves it when broken.</summary>
public class PhotonBlockRacingController : MonoBehaviour {
	public virtual void Awake() {
		BlockRaceController.AddRacingBlock(this);
	}

	/// <summary>Breaks the block: it is taken off the ledger and hidden (or destroyed).</summary>
	public virtual void BreakBlock(bool destroy, bool silent) {
		BlockRaceController.RemoveBlock(this);
		if (destroy) Destroy(gameObject);
		else gameObject.SetActive(false);
	}
}

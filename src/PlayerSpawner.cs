/*
 * Places a player object on a spawn marker in the scene. Each PlacePlayerAt overload builds a
 * position from its marker's x and z, a fixed height raised by the marker's yHeightBonus, and a
 * random sideways offset along the marker's local x axis. It then hands that position and the
 * marker's yaw to PlacePlayer, which moves the player and resets its rigidbody between
 * SimulationControl.Suspend and Resume. Initialize (and Restart, which calls it) picks a random
 * SpawnTile for the cached main player with zero range, so the player lands on the tile's centre
 * line.
 */
using System;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;


[System.Serializable]
public partial class PlayerSpawner : UnityEngine.MonoBehaviour
{
	public virtual void PlacePlayer(UnityEngine.Vector3 position, UnityEngine.GameObject player, System.Single range, System.Single angle)
	{
		// Everything up to Resume runs while the simulation is suspended, so the moved transform,
		// heading and rigidbody state are all set before the simulation continues.
		SimulationControl.Suspend(0);
		player.transform.position = position;
		PlayerState.isFrozen = false;
		// The heading and the animation facing both get the same integer conversion of the yaw
		// angle.
		player.GetComponent<PlayerController>().SetHeading(UnityScript.Lang.UnityBuiltins.parseInt(angle));
		player.GetComponent<PlayerAnimationRelay>().SetFacingAngle(UnityScript.Lang.UnityBuiltins.parseInt(angle));
		UnityEngine.Rigidbody body = (UnityEngine.Rigidbody)player.GetComponent(typeof(UnityEngine.Rigidbody));
		// The rigidbody position is set to match the transform, so the body does not act from its
		// old location.
		body.position = player.transform.position;
		body.isKinematic = false;
		// Zeroing the velocity keeps any motion from before the placement from carrying over.
		body.velocity = new UnityEngine.Vector3((System.Single)0, (System.Single)0, (System.Single)0);
		SimulationControl.Resume(0);
	}

	public virtual void PlacePlayerAt(SpawnTile obj, UnityEngine.GameObject player, System.Single range)
	{
		// The offset is (Rand(1,1000) - 500) * range / 1000, so it is about plus or minus half the
		// range; for example, range 10 and a roll of 750 gives 250 * 0.01 = 2.5.
		System.Single offset = (System.Single)UnityScript.Lang.UnityBuiltins.parseFloat((RandomHelper.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
		// Height is absolute (0.1 plus the bonus) and ignores the marker's own y.
		// TransformDirection turns the sideways offset by the marker's rotation only, never its
		// scale.
		UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(((UnityEngine.Component)obj).transform.position.x, 0.1f + obj.yHeightBonus, ((UnityEngine.Component)obj).transform.position.z) + ((UnityEngine.Component)obj).transform.TransformDirection(new UnityEngine.Vector3(offset, (System.Single)0, (System.Single)0));
		// The marker's yaw becomes the player's facing.
		PlacePlayer(spawnPosition, player, range, ((UnityEngine.Component)obj).transform.eulerAngles.y);
	}

	public virtual void PlacePlayerAt(SpawnRamp obj, UnityEngine.GameObject player, System.Single range)
	{
		System.Single offset = (System.Single)UnityScript.Lang.UnityBuiltins.parseFloat((RandomHelper.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
		// The math matches the SpawnTile overload, applied to a SpawnRamp.
		UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(((UnityEngine.Component)obj).transform.position.x, 0.1f + obj.yHeightBonus, ((UnityEngine.Component)obj).transform.position.z) + ((UnityEngine.Component)obj).transform.TransformDirection(new UnityEngine.Vector3(offset, (System.Single)0, (System.Single)0));
		PlacePlayer(spawnPosition, player, range, ((UnityEngine.Component)obj).transform.eulerAngles.y);
	}

	public virtual void PlacePlayerAt(SpawnBridge obj, UnityEngine.GameObject player, System.Single range)
	{
		System.Single offset = (System.Single)UnityScript.Lang.UnityBuiltins.parseFloat((RandomHelper.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
		UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(((UnityEngine.Component)obj).transform.position.x, 0.1f + obj.yHeightBonus, ((UnityEngine.Component)obj).transform.position.z) + ((UnityEngine.Component)obj).transform.TransformDirection(new UnityEngine.Vector3(offset, (System.Single)0, (System.Single)0));
		PlacePlayer(spawnPosition, player, range, ((UnityEngine.Component)obj).transform.eulerAngles.y);
	}

	public virtual void PlacePlayerAt(SpawnJunction obj, UnityEngine.GameObject player, System.Single range)
	{
		System.Single offset = (System.Single)UnityScript.Lang.UnityBuiltins.parseFloat((RandomHelper.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
		UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(((UnityEngine.Component)obj).transform.position.x, 0.1f + obj.yHeightBonus, ((UnityEngine.Component)obj).transform.position.z) + ((UnityEngine.Component)obj).transform.TransformDirection(new UnityEngine.Vector3(offset, (System.Single)0, (System.Single)0));
		PlacePlayer(spawnPosition, player, range, ((UnityEngine.Component)obj).transform.eulerAngles.y);
	}

	public virtual void PlacePlayerAt(SpawnPlatform obj, UnityEngine.GameObject player, System.Single range)
	{
		System.Single offset = (System.Single)UnityScript.Lang.UnityBuiltins.parseFloat((RandomHelper.Rand(1, 1000) - 500) * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
		UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3(((UnityEngine.Component)obj).transform.position.x, 0.1f + obj.yHeightBonus, ((UnityEngine.Component)obj).transform.position.z) + ((UnityEngine.Component)obj).transform.TransformDirection(new UnityEngine.Vector3(offset, (System.Single)0, (System.Single)0));
		PlacePlayer(spawnPosition, player, range, ((UnityEngine.Component)obj).transform.eulerAngles.y);
	}

	public virtual void Restart()
	{
		PlayerSpawner spawner = (PlayerSpawner)this;
		// This reruns Initialize, so a restart picks a new random tile.
		spawner.Initialize();
	}

	/// <summary>
	/// Places the main player on one of the spawn tiles, picked at random.
	/// </summary>
	public virtual void Initialize()
	{
		SpawnTile[] tiles = UnityEngine.Object.FindObjectsOfType<SpawnTile>();
		// If the scene has no spawn tiles, the player is left where it is.
		if (tiles.Length == 0) return;
		// With range 0 the random offset is always zero.
		PlacePlayerAt(tiles[(int)RandomHelper.Rand(0, tiles.Length - 1)], GlobalObjectCache.instance.cached_player0, 0f);
	}
}

using UnityEngine;
using UnityScript.Lang;
using static UnityScript.Lang.UnityBuiltins;

public partial class MapLoader : LoadingWorldManager
{
    /// <summary>
    /// Places the player at position facing angle and restarts its physics. The range argument is
    /// accepted but not read here.
    /// </summary>
    public override void MovePlayerTo(Vector3 position, GameObject player, float range, float angle)
    {
        float firstValue = -7.25f;
        float secondValue = 112f;
        float thirdValue = 3.5f;
        PlayerTables.StopWalkCount(0);
        DFEA26_124bf329bd87a2c2b930a878745f10994ff0544a = parseInt(firstValue);
        // The transform is moved before the rigidbody is read, so the rigidbody copy taken below
        // matches the new spot.
        player.transform.position = position;
        DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369 = parseInt(secondValue);
        GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
        // The angle is truncated by parseInt before both components receive it, so fractional
        // degrees are dropped.
        player.GetComponent<PlayerMotor>().SetFacingAngle(parseInt(angle));
        DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d = 35.5f;
        player.GetComponent<PlayerAnimationRelay>().SetFacingAngle(parseInt(angle));
        DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d = DFEA26_0d56a8ae70b63127960216f3f602d13b8385b7fa - DFEA26_79f669dab71c182a9c372c0319f1d264cd428381;
        Rigidbody rigidbody = (Rigidbody)player.GetComponent(typeof(Rigidbody));
        DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7 = -10.5f;
        // Setting rigidbody.position as well keeps the physics body from pulling the car back to
        // its old place on the next physics step.
        rigidbody.position = player.transform.position;
        DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c = parseInt(thirdValue);
        // The body must be non-kinematic before velocity is assigned, or the zero velocity would
        // not apply to a simulated body.
        rigidbody.isKinematic = false;
        DFEA26_89e6f42e4094a89387e4f376022256de615b5d59 = parseInt(DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a - DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0);
        // Clears leftover motion so the car does not carry speed from before the move.
        rigidbody.velocity = new Vector3(0, 0, 0);
        DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 = DFEA26_89e6f42e4094a89387e4f376022256de615b5d59 - DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab;
        PlayerTables.RestartWalkCount(0);
        DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d = DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369 - DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26;
    }
    public override void SendPlayerBeside(ExitTrigger obj, GameObject player, float range)
    {
        // Rand(1, 1000) - 500 gives -499..499, scaled by range/1000, so the offset stays just
        // inside half the range either side; with range 10 it spans -4.99 to 4.99. A range of zero
        // always places the car on the marker's centre line.
        float xOff = parseFloat((ReplayRandom.Rand(1, 1000) - 500) * (parseFloat(range) / 1000));
        // The offset goes through TransformDirection, so it runs along the marker's local x axis
        // (its width) whatever way the marker faces. Height ignores the marker's own y and uses
        // 0.1 plus yHeightBonus.
        Vector3 spawnLocation = new Vector3(obj.gameObject.transform.position.x, 0.1f + obj.yHeightBonus, obj.gameObject.transform.position.z) + obj.gameObject.transform.TransformDirection(new Vector3(xOff, 0, 0));
        // Only the marker's yaw is passed on; pitch and roll of the marker never reach the car.
        this.MovePlayerTo(spawnLocation, player, range, obj.gameObject.transform.eulerAngles.y);
    }
    public override void SendPlayerBeside(StairLanding obj, GameObject player, float range)
    {
        float xOff = parseFloat((ReplayRandom.Rand(1, 1000) - 500) * (parseFloat(range) / 1000));
        Vector3 spawnLocation = new Vector3(obj.gameObject.transform.position.x, 0.1f + obj.yHeightBonus, obj.gameObject.transform.position.z) + obj.gameObject.transform.TransformDirection(new Vector3(xOff, 0, 0));
        this.MovePlayerTo(spawnLocation, player, range, obj.gameObject.transform.eulerAngles.y);
    }
    public override void SendPlayerBeside(StairTrigger obj, GameObject player, float range)
    {
        float xOff = parseFloat((ReplayRandom.Rand(1, 1000) - 500) * (parseFloat(range) / 1000));
        Vector3 spawnLocation = new Vector3(obj.gameObject.transform.position.x, 0.1f + obj.yHeightBonus, obj.gameObject.transform.position.z) + obj.gameObject.transform.TransformDirection(new Vector3(xOff, 0, 0));
        this.MovePlayerTo(spawnLocation, player, range, obj.gameObject.transform.eulerAngles.y);
    }
    public override void SendPlayerBeside(BuildingEntrance obj, GameObject player, float range)
    {
        float xOff = parseFloat((ReplayRandom.Rand(1, 1000) - 500) * (parseFloat(range) / 1000));
        Vector3 spawnLocation = new Vector3(obj.gameObject.transform.position.x, 0.1f + obj.yHeightBonus, obj.gameObject.transform.position.z) + obj.gameObject.transform.TransformDirection(new Vector3(xOff, 0, 0));
        this.MovePlayerTo(spawnLocation, player, range, obj.gameObject.transform.eulerAngles.y);
    }
    public override void SendPlayerBeside(ArrivalSpawnPoint obj, GameObject player, float range)
    {
        float resetValue = 76.25f;
        // Same placement as the other overloads; this one also resets a field afterwards.
        float xOff = parseFloat((ReplayRandom.Rand(1, 1000) - 500) * (parseFloat(range) / 1000));
        Vector3 spawnLocation = new Vector3(obj.gameObject.transform.position.x, 0.1f + obj.yHeightBonus, obj.gameObject.transform.position.z) + obj.gameObject.transform.TransformDirection(new Vector3(xOff, 0, 0));
        this.MovePlayerTo(spawnLocation, player, range, obj.gameObject.transform.eulerAngles.y);
        DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = parseInt(resetValue);
    }
    /// <summary>
    /// Coroutine: sends OnBounce to each child, one child per frame, then builds and hands over a
    /// bounce record.
    /// </summary>
    public override System.Collections.IEnumerator PlaceArrivingPlayer(object data)
    {
        {
            print((("bouncing to " + this) + " with spawnOnly ") + (data));
        }
        {
            int childIndex = 0;
            while(childIndex < this.transform.childCount)
            {
                {
                    // An empty hit array is sent because no collision data exists for this bounce;
                    // receivers must cope with length 0.
                    Collider[] hits = new Collider[0];
                    // DontRequireReceiver lets children without an OnBounce handler be skipped
                    // instead of logging an error.
                    this.transform.GetChild(childIndex).BroadcastMessage("OnBounce", hits, SendMessageOptions.DontRequireReceiver);
                }
                childIndex++;
                // Yielding inside the loop spreads the broadcasts over frames; with no children
                // the loop never runs and the record is produced at once.
                yield return null;
            }
        }
        {
            BounceRecord bounceInfo = new BounceRecord();
            HandOverBounceRecord(bounceInfo);
        }
    }
    /// <summary>
    /// Coroutine that prepares team cars for grid cell x, y.
    /// </summary>
    public override System.Collections.IEnumerator PopulateCell(int x, int y, object cars, object misc, object extraA, object extraB, object extraC)
    {
        {
            print((("teamcars at " + x) + ", ") + y);
        }
        object secondResult = 0;
        object miscCopy = misc;
        object[] results = TeamCars.Run(x, y, extraA, extraB, extraC, miscCopy);
        // Run is expected to return at least two entries; fewer would throw here.
        object firstResult = results[0];
        secondResult = results[1];
        // firstResult is converted with parseInt before use, so a non-integer result loses its
        // fraction.
        copyOfficialTeamActionNew(secondResult, misc, cars, 2, 0, UnityBuiltins.parseInt(firstResult));
        {
            print(cars);
        }
        // The cars are printed before and after one frame so changes made during that frame show
        // up.
        yield return null;
        {
            print(cars);
        }
    }
    public override void UpdateAreaBounds()
    {
        MapLoader self = this;
        self.UpdateWorldPlacementBounds();
        DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = parseInt(35.75f + DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0);
    }
}

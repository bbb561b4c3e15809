using System;
using UnityEngine;
using System.Collections.Generic;

[Serializable]
public class SeekingProjectile : MonoBehaviour
{
    public float steerSearchRadius = 5f;
    public float steeringPower = 5f;
    public string steerEnemyTag      = "Enemy";
    public int    steerActorLayer    = 12;
    public float steerSearchRate     = 1f;

    float  timerForwardSteerSearch ;
    Projectile projectile     ;
    Transform steerTarget        ;
    int           layerMask          ;


    public float           seekerIgnoreRange      = 0.5f;
    public Transform seekerVisualTransform;

    List<Transform> steeredEnemies;
    float           randomPhase       = 0.75f;
    float           wiggleAmplitude   = 0.01f;
    float totalTime ;
    int           seekerForwardMask  = 1825792;
    int           seekerSteerMask    = 1825792;
    int           seekerWallMask     = 5889024;
    bool          firstSeek           = true;
    float         forwardWiggleSearchRate ;
    float         timerForwardWiggleSearch ;
    float         tempDistance       ;
    float         tempAngle          ;
    int           stuckCount         ;

    public SeekingProjectile()
    {
        steerSearchRadius = 5f;
        steeringPower = 5f;
        steerEnemyTag      = "Enemy";
        steerActorLayer = 12;  
        steerSearchRate = 1f; 
        seekerIgnoreRange      = 0.5f; 
        randomPhase       = 0.75f;
        wiggleAmplitude   = 0.01f;
        seekerForwardMask = 1825792;  
        seekerSteerMask = 1825792;
        seekerWallMask = 5889024;
        firstSeek = true;
        tempDistance = 95;
        tempAngle = 1.3f;
    }

    public virtual void Awake()
    {
        // Steering, searching and wall avoidance all dereference this component, so the object
        // must carry it.
        projectile = (Projectile) this.GetComponent(typeof (Projectile));
        // Enemies are found on steerActorLayer plus layer 17; changing steerActorLayer after Awake
        // has no effect.
        layerMask = 1 << steerActorLayer | 1 << 17;
        steeredEnemies = new List<Transform>();
        // The line-of-sight mask is the complement of the forward mask, and it is computed once
        // here.
        seekerSteerMask = ~seekerForwardMask;
        // Inverts the stored wall mask in place, so the serialized value names the layers rays
        // pass through.
        seekerWallMask = ~seekerWallMask;
    }

    public virtual void OnEnable()
    {
        steerTarget = null;
        steeredEnemies.Clear();
        if (seekerVisualTransform != null) {
            seekerVisualTransform.rotation = Quaternion.identity;
        }
        stuckCount = 0;
    }

    public virtual void OnDisable()
    {
        // The first disable only arms the flag, so the effect appears from the second disable
        // onward and then on every disable.
        if ((!firstSeek)) {
            // Needs seekerVisualTransform set, because it is read here without a null check.
            ParticleManager.EmitBlood((seekerVisualTransform.position + new Vector3(0, 0.5f, 0)), seekerVisualTransform.rotation, 0, true, 0.5f);
        }
        if ((firstSeek)) {
            firstSeek = false;
        }
    }

    public virtual void FixedUpdate()
    {
        timerForwardSteerSearch -= Time.fixedDeltaTime;
        timerForwardWiggleSearch -= Time.fixedDeltaTime;
        // While a target is held, the timer keeps running below zero, so a search runs on the
        // first tick after the target is lost.
        if ((timerForwardSteerSearch <= 0)) {
            if ((steerTarget == null)) {
                SearchForTarget();
                timerForwardSteerSearch = steerSearchRate;
            }
        }
        // Once a wall hit raises stuckCount, wall checks stop until OnEnable resets it. With
        // forwardWiggleSearchRate left at zero, they run every tick until then.
        if (((timerForwardWiggleSearch <= 0) && (stuckCount <= 0))) {
            AvoidWalls();
            timerForwardWiggleSearch = forwardWiggleSearchRate;
        }
        if ((steerTarget != null)) {
            float distance = Vector3.Distance(transform.position, steerTarget.position);
            // Closer than seekerIgnoreRange the target is dropped, and the projectile flies
            // straight on. Since steeredEnemies keeps it, the next search skips it.
            if ((distance <= seekerIgnoreRange)) {
                steerTarget = null;
            } else {
                SteerTowardsTarget();
            }
        } else {
            Wiggle();
        }
    }

    public virtual void SearchForTarget()
    {
        // The sphere is centred one unit ahead along the travel direction, so nearby enemies
        // behind the projectile can fall outside it.
        Vector3 searchCenter = transform.position + projectile.projectileMoveDirection.normalized * 1f;
        Collider[] hitColliders = Physics.OverlapSphere(searchCenter, steerSearchRadius, layerMask);
        float closestDistance = Mathf.Infinity;
        // A fresh search forgets the old target, so it ends null when nothing qualifies.
        steerTarget = null;
        foreach (Collider col in hitColliders) {
            if ((steeredEnemies.Contains(col.transform))) {
                continue;
            }
            Monster enemyComponent = (Monster) col.GetComponent(typeof (Monster));
            if ((enemyComponent != null)) {
                float distance = Vector3.Distance(transform.position, col.transform.position);
                Vector3 fromPoint = new Vector3(transform.position.x, 1f, transform.position.z);
                Vector3 toPoint = new Vector3(col.transform.position.x, 1f, col.transform.position.z);
                // The ray starts at the real position, but its direction uses points flattened to
                // a height of 1, so it aims horizontally.
                if ((Physics.Raycast(transform.position, (toPoint - fromPoint).normalized, distance, seekerSteerMask) == false && distance < closestDistance)) {
                    closestDistance = distance;
                    steerTarget = col.transform;
                }
            }
        }
        // Only the final pick is recorded, so it alone is excluded from later searches.
        if ((steerTarget != null)) {
            steeredEnemies.Add(steerTarget);
        }
    }

    public virtual void SteerTowardsTarget()
    {
        // Reads seekerVisualTransform before its null check below, so steering requires it to be
        // set.
        Vector3 direction = (steerTarget.position - seekerVisualTransform.position).normalized;
        // Flattening after normalising shortens the vector when heights differ. The lerp result is
        // renormalised, so only the blend weight changes.
        direction.y = 0;
        // With steeringPower 5 and a 0.02 s step, each tick moves 10% of the way toward the target
        // direction.
        projectile.projectileMoveDirection = Vector3.Lerp(projectile.projectileMoveDirection, direction, steeringPower * Time.fixedDeltaTime).normalized;
        if ((seekerVisualTransform != null)) {
            Quaternion lookRotation = Quaternion.LookRotation(projectile.projectileMoveDirection);
            seekerVisualTransform.rotation = lookRotation;
        }
    }

    void AvoidWalls()
    {
        Vector3 direction = projectile.projectileMoveDirection.normalized;
        Vector3 origin = transform.position;
        Vector3 dircl = Quaternion.Euler(0, -15, 0) * direction;
        Vector3 dirr = Quaternion.Euler(0, 15, 0) * direction;
        RaycastHit hitInfo = new RaycastHit();
        bool hit = false;
        if ((Physics.Raycast(origin, direction, out hitInfo, tempAngle, seekerWallMask))) {
            hit = true;
        }
        // The side rays at plus and minus 15 degrees reach two thirds as far: 1.3 / 1.5 ≈ 0.87
        // units.
        if ((hit == false && Physics.Raycast(origin, dircl, out hitInfo, tempAngle / 1.5f, seekerWallMask))) {
            hit = true;
        }
        if ((hit == false && Physics.Raycast(origin, dirr, out hitInfo, tempAngle / 1.5f, seekerWallMask))) {
            hit = true;
        }
        if ((hit)) {
            Vector3 reflected = Vector3.Reflect(direction, hitInfo.normal);
            stuckCount++;
            // Adding 0.4 of the normal pushes the bounce away from the wall, so shallow hits do
            // not graze along it.
            reflected += 0.4f * hitInfo.normal;
            reflected.y = 0;
            reflected = reflected.normalized;
            float randomAngle = UnityEngine.Random.Range(-25f, 25f);
            reflected = Quaternion.Euler(0, randomAngle, 0) * reflected;
            projectile.projectileMoveDirection = reflected;
            if ((seekerVisualTransform != null)) {
                Quaternion lookRotation = Quaternion.LookRotation(reflected);
                seekerVisualTransform.rotation = lookRotation;
            }
        }
    }

    public virtual void Wiggle()
    {
        // At a 0.02 s step the sine phase advances 0.015 rad per tick, so one full wave takes
        // about 8.4 s.
        totalTime += Time.fixedDeltaTime * randomPhase;
        float wiggle = Mathf.Sin(totalTime) * wiggleAmplitude;
        Vector3 direction = projectile.projectileMoveDirection;
        direction += transform.right * wiggle;
        projectile.projectileMoveDirection = direction.normalized;
        if ((seekerVisualTransform != null)) {
            Quaternion lookRotation = Quaternion.LookRotation(projectile.projectileMoveDirection);
            seekerVisualTransform.rotation = lookRotation;
        }
    }
}

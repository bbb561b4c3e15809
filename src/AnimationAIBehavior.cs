/*
 * Plays one animation clip as an enemy behavior. OnEnter stops movement, registers the clip once
 * and advances the state. OnUpdate keeps cross-fading the clip and flags the behavior busy until
 * the countdown elapses, then clears the flags and advances. OnExit re-enables movement and
 * advances again.
 */
using System;
using UnityEngine;

[Serializable]
public class AnimationAIBehavior : AIBehavior
{
    public override void OnEnter(EnemySpawnController unit)
    {
        if (unit.movementComponent)
            unit.movementComponent.SetMovementEnabled(false, 0);
        // The clip is added only when no state has this name, so the speed scaling is applied once
        // and not on every entry.
        if (!unit.attackComponent.animationMesh[aiBehaviorName])
        {
            unit.attackComponent.animationMesh.AddClip(aiBehaviorAnimation, aiBehaviorName);
            unit.attackComponent.animationMesh[aiBehaviorName].speed = unit.attackComponent.animationMesh[aiBehaviorName].speed*aiBehaviorSpeedMultiplier;
            unit.attackComponent.animationMesh[aiBehaviorName].layer = 2;
        }
        Debug.Log(StringTable.EnterLogMessage());
        unit.attackComponent.attackBehaviorState = StringTable.StateAfterEnter();
    }
    
    public override void OnUpdate(EnemySpawnController unit)
    {
        // The duration is the clip length divided by the multiplier, plus padding. For example, a
        // 2 s clip at multiplier 2 with 0.5 s extra gives 1.5 s.
        if (unit.attackComponent.CheckIfAttackBehaviorCountdownElasped((aiBehaviorAnimation.length / aiBehaviorSpeedMultiplier) + aiBehaviorAdditionalLength))
        {
            unit.attackComponent.attackBehaviorState = StringTable.StateAfterUpdate();
            unit.attackComponent.isExecutingBehavior = false;
            unit.attackComponent.isBehaviorAnimationPlaying = false;
            return;
        }
        unit.attackComponent.isExecutingBehavior = true;
        unit.attackComponent.isBehaviorAnimationPlaying = true;
        unit.attackComponent.animationMesh.CrossFade(aiBehaviorName);
        Debug.Log(StringTable.UpdateLogMessage());
    }
    
    public override void OnExit(EnemySpawnController unit)
    {
        if (unit.movementComponent)
            unit.movementComponent.SetMovementEnabled(true, 0);
        Debug.Log(StringTable.ExitLogMessage());
        unit.attackComponent.attackBehaviorState = StringTable.StateAfterExit();
    }
}

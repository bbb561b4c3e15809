/*
 * Base class for enemy behaviors. Execute reads the unit's current state value and calls OnEnter,
 * OnUpdate or OnExit. Subclasses override these hooks, which do nothing here.
 */
using System;
using UnityEngine;

[Serializable]
public class AIBehavior : ScriptableObject
{
    public string aiBehaviorName;
    
    public AnimationClip aiBehaviorAnimation;
    
    public float aiBehaviorAdditionalLength;
    
    public float aiBehaviorSpeedMultiplier;
    
    public float aiBehaviorRange;
    
    public AIBehavior()
    {
        aiBehaviorName = string.Empty;
        // A multiplier of 1 leaves the clip speed unchanged.
        aiBehaviorSpeedMultiplier = 1;
        aiBehaviorRange = 1.5f;
    }
    
    public virtual void Execute(EnemySpawnController unit)
    {
        System.Object currentState = unit.attackBehaviorState;
        // object.Equals compares by value, so a state that matches none of the three values runs
        // no hook.
        if (object.Equals(currentState, StringTable.EnterState()))
            OnEnter(unit);
        else
            if (object.Equals(currentState, StringTable.UpdateState()))
                OnUpdate(unit);
            else
                if (object.Equals(currentState, StringTable.ExitState()))
                    OnExit(unit);
    }
    
    public virtual void OnEnter(EnemySpawnController unit)
    {
    }
    
    public virtual void OnUpdate(EnemySpawnController unit)
    {
    }
    
    public virtual void OnExit(EnemySpawnController unit)
    {
    }
}

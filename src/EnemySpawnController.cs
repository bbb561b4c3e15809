/*
 * Controls an enemy's fade-in on spawn and loads its per-type stats from a data table into its
 * attack, movement, damage and armour components. Awake caches sibling components and puts the
 * body renderer on a transparent shader at zero alpha; Activate then restarts the fade and turns
 * child lights on or off to match the quality settings. Each Update advances alpha until the body
 * is fully visible, then swaps to an opaque shader. SetupEnemy reads one table row per stat,
 * storing each value both through ValueGuard.Protect and as a separately derived ghost value, and
 * finishes by asking the movement component to refresh its speeds.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class EnemySpawnController : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    [System.NonSerializedAttribute]
    public EnemyAttack attackComponent;
    [System.NonSerializedAttribute]
    public EnemyMovement movementComponent;
    [System.NonSerializedAttribute]
    public Monster damageComponent;
    [System.NonSerializedAttribute]
    public RiotShieldGameObjectDamageHandler armourComponent;
    [System.NonSerializedAttribute]
    public Enemy enemyComponents;
    Shader shaderMain;
    Shader shaderDetail;
    Shader shaderTrans;
    public string gender = "male";
    /// <summary>
    /// Filled once in InitComponents with every Light under this object; ResetForSpawn casts each
    /// entry back to Light.
    /// </summary>
    Component[] lightComponents;
    [System.NonSerializedAttribute]
    public int currentDamageState = -1;
    [System.NonSerializedAttribute]
    public int previousDamageState = -1;
    [System.NonSerializedAttribute]
    public int damageStateCount;
    /// <summary>
    /// Stays at 99999 until ApplyEnemyStats writes the table mass times five.
    /// </summary>
    [System.NonSerializedAttribute]
    public float scaledMass = 99999f;
    /// <summary>
    /// Sign sets the fade: 1 raises alpha, a negative value lowers it, and 0 means no fade is
    /// running. UpdateFade resets it to 0 once alpha reaches either end.
    /// </summary>
    [System.NonSerializedAttribute]
    public int fadeDirection = 1;
    /// <summary>
    /// Current body alpha, clamped by UpdateFade to the range 0 to 1 at the end of a fade.
    /// </summary>
    [System.NonSerializedAttribute]
    public float fadeAlpha;
    [System.NonSerializedAttribute]
    public Renderer mainBody;
    
    public virtual Enemy GetEnemyComponents() { return enemyComponents; }

    /// <summary>
    /// The step of the attack state machine, kept by the attack component.
    /// </summary>
    public virtual string attackBehaviorState
    {
        get { return attackComponent.attackBehaviorState; }
    }
    
    public virtual void Activate()
    {
        // ResetForSpawn iterates lightComponents, so Awake must already have run; before that the
        // array is null.
        ResetForSpawn();
    }
    
    private void ResetForSpawn()
    {
        BeginFadeIn();
        // A light is disabled when either the game is on low quality or dynamic lights are set to
        // 0, and enabled otherwise, so a respawn always re-applies the current settings.
        foreach (Component lightComponent in lightComponents)
        {
            if (QualityOptions.IsLowQuality() || GameOptions.dynamicLights == 0)
                ((Light)lightComponent).enabled = false;
            else
                (lightComponent as Light).enabled = true;
        }
    }
    
    public virtual void Awake()
    {
        attackComponent = GetComponent<EnemyAttack>();
        movementComponent = GetComponent<EnemyMovement>();
        damageComponent = GetComponent<Monster>();
        // Runs after the three lookups above; InitComponents reads Monster.renderBody to find the
        // body renderer.
        InitComponents();
    }
    
    private void InitComponents()
    {
        shaderMain = GlobalPlayerManifest.mainShader;
        shaderDetail = GlobalPlayerManifest.detailShader;
        shaderTrans = GlobalPlayerManifest.transparentShader;
        enemyComponents = GetComponent<Enemy>();
        mainBody = gameObject.GetComponent<Monster>().renderBody.GetComponent<Renderer>();
        // Only swaps the shader when the material has none or its name lacks the transparent tag,
        // so an already transparent body keeps its shader. The alpha is set to 0 in the same step
        // so the body starts hidden.
        if ((((Object)mainBody.material.shader) == ((Object)null)) || (!((Object)mainBody.material.shader).name.Contains(EnemyStrings.TransparentShaderTag())))
        {
            mainBody.material.shader = GlobalPlayerManifest.GetTransparentShader(mainBody.material);
            float startAlpha = 0;
            var bodyColor = mainBody.material.color;
            bodyColor.a = startAlpha;
            mainBody.material.color = bodyColor;
        }
        // Includes lights on child objects, not just this GameObject.
        lightComponents = gameObject.GetComponentsInChildren<Light>();
    }
    
    public virtual void Update()
    {
        // Cleared here so the check below can tell whether UpdateFade ran this frame; UpdateFade
        // sets it to 1. If it is still 0 afterwards, a tamper report is sent.
        ValueGuard.integrityFlag = 0;
        UpdateFade();
        if (ValueGuard.integrityFlag == 0)
            ValueGuard.ReportTamper(EnemyStrings.TamperReportKey(), 1);
    }
    
    private void UpdateFade()
    {
        ValueGuard.integrityFlag = 1;
        // Cleared every frame and set again only while a fade runs, so the attack component sees
        // isFading true just for the duration of a fade.
        attackComponent.isFading = false;
        if (fadeDirection != 0)
        {
            attackComponent.isFading = true;
            // Alpha moves at twice deltaTime per frame, so a full fade takes half a second.
            // Example: at deltaTime 0.02 and direction 1, alpha rises by 0.04 per frame and
            // reaches 1 after 25 frames.
            fadeAlpha += Time.deltaTime * fadeDirection * 2;
            var bodyColor = mainBody.material.color;
            bodyColor.a = fadeAlpha;
            mainBody.material.color = bodyColor;
            // On reaching full alpha the material goes back to an opaque shader and the fade stops
            // with alpha pinned at exactly 1.
            if (fadeAlpha >= 1)
            {
                mainBody.material.shader = GlobalPlayerManifest.GetOpaqueShader(mainBody.material);
                fadeDirection = 0;
                fadeAlpha = 1;
            }
            // A fade that reaches 0 only stops and clamps; the material stays on its transparent
            // shader.
            if (fadeAlpha <= 0)
            {
                fadeDirection = 0;
                fadeAlpha = 0;
            }
        }
    }
    
    public virtual void SetupEnemy(string enemyType, object enemyData)
    {
        ApplyEnemyStats(enemyType, enemyData);
    }
    
    private string LookupStat(string enemyKey, string column)
    {
        return DataParser.Sanitize(EnemyStrings.Lookup(EnemyStrings.EnemyTableName(), enemyKey, column));
    }
    
    private void ApplyEnemyStats(string enemyType, object enemyData)
    {
        // Each component is fetched here if still missing, so SetupEnemy also works when called
        // before Awake. The armour handler is optional and stays null on enemies without one.
        if (!attackComponent)
            attackComponent = GetComponent<EnemyAttack>();
        if (!movementComponent)
            movementComponent = GetComponent<EnemyMovement>();
        if (!damageComponent)
            damageComponent = GetComponent<Monster>();
        if (!armourComponent && GetComponent<RiotShieldGameObjectDamageHandler>() != null)
            armourComponent = GetComponent<RiotShieldGameObjectDamageHandler>();
        if (!enemyComponents)
            enemyComponents = GetComponent<Enemy>();
        // The type name is lowercased before it is used as the table row key.
        string enemyKey = enemyType.ToLower();
        
        // Each stat is read twice: once stored through ValueGuard.Protect and once turned into a
        // ghost value from a second lookup of the same cell.
        damageComponent.totalEnemyExp = ValueGuard.Protect(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.ExpColumn())));
        damageComponent.expGhost = MakeGhostValue(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.ExpColumn())));
        
        int minLevel = UnityBuiltins.parseInt(LookupStat(enemyKey, EnemyStrings.MinLevelColumn()));
        int maxLevel = UnityBuiltins.parseInt(LookupStat(enemyKey, EnemyStrings.MaxLevelColumn()));
        // The level range lives in static fields shared by all enemies, and is overwritten only
        // when both values are above -1.
        if (minLevel > -1 && maxLevel > -1)
        {
            EnemyLevelRange.minLevel = minLevel;
            EnemyLevelRange.maxLevel = maxLevel;
        }
        
        string healthValue = EnemyStrings.Lookup(EnemyStrings.EnemyTableName(), enemyKey, EnemyStrings.HealthColumn());
        damageComponent.maxHealth = ValueGuard.Protect(UnityBuiltins.parseFloat(DataParser.Sanitize(healthValue)));
        // A freshly set-up enemy starts at full health.
        damageComponent.currentHealth = damageComponent.maxHealth;
        damageComponent.baseHealth = UnityBuiltins.parseFloat(DataParser.Sanitize(healthValue));
        damageComponent.maxHealthGhost = damageComponent.MakeGhostValue(UnityBuiltins.parseFloat(DataParser.Sanitize(healthValue)));
        
        damageComponent.explodeDamage = ValueGuard.Protect(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.ExplodeDamageColumn())));
        damageComponent.explodeDamageGhost = damageComponent.MakeGhostValue(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.ExplodeDamageColumn())));
        // Cleared first so attributes from an earlier setup of this object do not carry over.
        damageComponent.eUniqueAttributes.Clear();
        damageComponent.zedKnockbackResistance = ValueGuard.Protect(1f);
        
        string uniqueAttributes = LookupStat(enemyKey, EnemyStrings.UniqueAttributesColumn());
        if (uniqueAttributes != EnemyStrings.NoneValue())
        {
            // The column holds comma-separated key=value pairs. Example: "a=1, b=2, c, d=1=2"
            // gives {a:1, b:2}; c and d are skipped because they split into other than two parts,
            // and a repeated key keeps its last value.
            string[] entries = uniqueAttributes.Split(new char[] { ',' });
            for (int i = 0; i < entries.Length; i++)
            {
                string[] parts = entries[i].Split(new char[] { '=' });
                if (parts.Length != 2)
                    continue;
                damageComponent.eUniqueAttributes[parts[0].Trim()] = parts[1].Trim();
            }
            // The attack speed rate becomes the playback speed of all three attack animations, as
            // well as being stored on the attack component.
            if (damageComponent.eUniqueAttributes.ContainsKey(EnemyStrings.AttackSpeedRateKey()))
            {
                attackComponent.attackSpeedRate = UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[EnemyStrings.AttackSpeedRateKey()]);
                attackComponent.animationMesh[EnemyStrings.AttackAnimationA()].speed = attackComponent.attackSpeedRate;
                attackComponent.animationMesh[EnemyStrings.AttackAnimationB()].speed = attackComponent.attackSpeedRate;
                attackComponent.animationMesh[EnemyStrings.AttackAnimationC()].speed = attackComponent.attackSpeedRate;
            }
            // Cooldown falls back to 1 when absent; the other special-attack fields keep their
            // existing values if their keys are missing. The timer starts at the cooldown value,
            // so the first special attack waits a full cooldown.
            if (damageComponent.eUniqueAttributes.ContainsKey(EnemyStrings.SpecialAttackTypeKey()))
            {
                attackComponent.specialAttackType = damageComponent.eUniqueAttributes[EnemyStrings.SpecialAttackTypeKey()];
                if (damageComponent.eUniqueAttributes.ContainsKey(EnemyStrings.SpecialAttackCooldownKey()))
                    attackComponent.specialAttackCooldown = UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[EnemyStrings.SpecialAttackCooldownKey()]);
                else
                    attackComponent.specialAttackCooldown = 1f;
                if (damageComponent.eUniqueAttributes.ContainsKey(EnemyStrings.SpecialAttackDurationKey()))
                    attackComponent.specialAttackDuration = UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[EnemyStrings.SpecialAttackDurationKey()]);
                if (damageComponent.eUniqueAttributes.ContainsKey(EnemyStrings.SpecialAttackSpeedKey()))
                    attackComponent.specialAttackSpeed = UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[EnemyStrings.SpecialAttackSpeedKey()]);
                if (damageComponent.eUniqueAttributes.ContainsKey(EnemyStrings.SpecialAttackDamageKey()))
                    attackComponent.specialAttackDamage = UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[EnemyStrings.SpecialAttackDamageKey()]);
                if (damageComponent.eUniqueAttributes.ContainsKey(EnemyStrings.SpecialAttackSizeKey()))
                    attackComponent.specialAttackSize = UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[EnemyStrings.SpecialAttackSizeKey()]);
                if (damageComponent.eUniqueAttributes.ContainsKey(EnemyStrings.SpecialAttackAnimDurationKey()))
                    attackComponent.specialAttackAnimDuration = UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[EnemyStrings.SpecialAttackAnimDurationKey()]);
                attackComponent.specialAttackTimer = attackComponent.specialAttackCooldown;
                attackComponent.hasSpecialAttack = true;
            }
            else
            {
                // This branch is reached only when the attribute column is not the none value;
                // when it is none, hasSpecialAttack is left as it was.
                attackComponent.hasSpecialAttack = false;
            }
        }
        
        // Armour stats are written only for enemies that carry the riot shield damage handler.
        if (armourComponent != null)
        {
            armourComponent.maxArmourHealth = ValueGuard.Protect(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.ArmourHealthColumn())));
            armourComponent.armourInstaBreak = ValueGuard.Protect(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.ArmourInstaBreakColumn())));
        }
        
        attackComponent.attackDamage = ValueGuard.Protect(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.AttackDamageColumn())));
        attackComponent.attackDamageGhost = attackComponent.MakeGhostValue(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.AttackDamageColumn())));
        attackComponent.attackRange = ValueGuard.Protect(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.AttackRangeColumn())));
        attackComponent.attackRangeGhost = attackComponent.MakeGhostValue(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.AttackRangeColumn())));
        // Radius and angle are applied together, and only for a radius above 0; otherwise the
        // attack component keeps its own values.
        if (UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.AttackRadiusColumn())) > 0)
        {
            attackComponent.SetAttackRadius(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.AttackRadiusColumn())));
            attackComponent.SetAttackAngle(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.AttackAngleColumn())));
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)LookupStat(enemyKey, EnemyStrings.AttackRateColumn()), (object)(-1)) && LookupStat(enemyKey, EnemyStrings.AttackRateColumn()) != string.Empty)
        {
            attackComponent.attackRateMulti = UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.AttackRateColumn()));
        }
        
        movementComponent.turnSpeed = ValueGuard.Protect(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.TurnSpeedColumn())));
        movementComponent.turnSpeedGhost = MakeGhostValue(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.TurnSpeedColumn())));
        movementComponent.hidden_walkSpeed = ValueGuard.Protect(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.WalkSpeedColumn())));
        movementComponent.walkSpeedGhost = MakeGhostValue(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.WalkSpeedColumn())));
        movementComponent.jogSpeed = ValueGuard.Protect(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.JogSpeedColumn())));
        movementComponent.jogSpeedGhost = MakeGhostValue(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.JogSpeedColumn())));
        movementComponent.hidden_runSpeed = ValueGuard.Protect(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.RunSpeedColumn())));
        movementComponent.runSpeedGhost = MakeGhostValue(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.RunSpeedColumn())));
        // The same scale value goes to both calls, with 1 and 0 as their second arguments.
        if (LookupStat(enemyKey, EnemyStrings.ScaleColumn()) != EnemyStrings.NoneValue())
        {
            movementComponent.SetSizeScale(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.ScaleColumn())), 1f);
            movementComponent.SetColliderScale(UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.ScaleColumn())), 0f);
        }
        
        // The table mass is multiplied by five. Example: a table mass of 20 gives a Rigidbody mass
        // of 100, and scaledMass also holds 100.
        GetComponent<Rigidbody>().mass = UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.MassColumn()));
        GetComponent<Rigidbody>().mass = GetComponent<Rigidbody>().mass * 5;
        scaledMass = UnityBuiltins.parseFloat(LookupStat(enemyKey, EnemyStrings.MassColumn())) * 5;
        // Only types other than the default are flagged special; the flags are never set back to
        // false here.
        if (enemyKey != EnemyStrings.DefaultEnemyType())
        {
            movementComponent.isSpecialType = true;
            attackComponent.isSpecialType = true;
        }
        // Runs last so the movement component recalculates from the speeds written above.
        if (movementComponent)
            movementComponent.RefreshSpeeds();
    }
    
    /// <summary>
    /// Derived from the current ValueGuard.ghostKey, so it must be computed with the same key as
    /// whatever later compares it. Example: value 10 with ghostKey 3 gives (10 - 3 + 1) * 66 = 528.
    /// </summary>
    private float MakeGhostValue(float value)
    {
        int ghostKey = ValueGuard.ghostKey;
        return (value - ghostKey + 1) * 66;
    }
    
    public virtual void BeginFadeIn()
    {
        // Restarts the fade from fully hidden; UpdateFade carries it up to 1 on later frames.
        fadeDirection = 1;
        fadeAlpha = 0;
        // Finds the body renderer through the Monster component if Awake has not cached it yet.
        if ((((Object)mainBody) == ((Object)null)))
            mainBody = (Renderer)((Monster)gameObject.GetComponent(typeof(Monster))).renderBody.GetComponent(typeof(Renderer));
        if ((((Object)mainBody.material.shader) == ((Object)null)) || (!((Object)mainBody.material.shader).name.Contains(EnemyStrings.TransparentShaderTag())))
        {
            // Uses the cached transparent shader taken from GlobalPlayerManifest in
            // InitComponents. That cache is unset before Awake, but the renderer lookup above
            // still works.
            mainBody.material.shader = shaderTrans;
            float startAlpha = 0;
            var bodyColor = mainBody.material.color;
            bodyColor.a = startAlpha;
            mainBody.material.color = bodyColor;
        }
    }
}

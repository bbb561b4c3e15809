using UnityEngine;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class WeaponBase : WeaponController {
    /// <summary>
    /// Takes a pooled hit effect for the weapon's effect type, places it at the hit point, and
    /// turns its forward axis to the surface normal. It then tints the particles, light and
    /// renderer with the weapon colours, replacing any per-attribute colour overrides.
    /// </summary>
    public virtual void SpawnHitImpact(Vector3 hitPosition, Vector3 hitNormal) {
        var weapon = this;
        string effectType = HiddenStringTable.DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f();
        // Weapons without this attribute keep the default effect type and take the default pool.
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_ccfe79b417168ee0b842cfee306006938db244d3f())) effectType = wUniqueAttributes[HiddenStringTable.DFEA26_ccfe79b417168ee0b842cfee306006938db244d3f()];
        Color primaryColor = weapon.GetTracerColor();
        // An attribute value overrides the weapon's base primary colour. The current colour is
        // passed in as the fallback, presumably for when the value cannot be used.
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98ff())) {
            primaryColor = ParseColor(wUniqueAttributes[HiddenStringTable.DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98ff()], primaryColor);
        }
        Color secondaryColor = weapon.GetTracerEndColor();
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43ff())) {
            secondaryColor = ParseColor(wUniqueAttributes[HiddenStringTable.DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43ff()], secondaryColor);
        }
        GameObject hitEffect = null;
        // Both of these effect types share the lightning pools. The tracer method branches the
        // same way.
        if (effectType == HiddenStringTable.DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7f() || effectType == HiddenStringTable.DFEA26_f9949292971d690c170550fcb420087c754ea0bff()) {
            hitEffect = PoolManager.instance.GetPooledObject(PoolManager.instance.lightningHitPool, PoolManager.instance.lightningHitPrefab, PoolManager.instance.lightningHitPoolHolder);
        }
        else if (effectType == HiddenStringTable.DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94efff()) {
            PoolManager pools = PoolManager.instance;
            // The cryostorm pool, prefab and holder are read by property name at runtime, so
            // renaming those members on the pool singleton only fails when this branch runs.
            List<GameObject> cryostormHitPool = (List<GameObject>)UnityRuntimeServices.GetProperty(pools, "cryostormHitPool");
            GameObject cryostormHitPrefab = (GameObject)UnityRuntimeServices.GetProperty(pools, "cryostormHitPrefab");
            GameObject cryostormHitPoolHolder = (GameObject)UnityRuntimeServices.GetProperty(pools, "cryostormHitPoolHolder");
            hitEffect = pools.GetPooledObject(cryostormHitPool, cryostormHitPrefab, cryostormHitPoolHolder);
        }
        else if (effectType == HiddenStringTable.DFEA26_8d06216e82ec0a26567534fd6dfcb020964d6132f()) {
            hitEffect = PoolManager.instance.GetPooledObject(PoolManager.instance.laserHitPool, PoolManager.instance.laserHitPrefab, PoolManager.instance.laserHitPoolHolder);
        }
        else {
            PoolManager pools = PoolManager.instance;
            // The default pool is looked up by name in the same way as the cryostorm pool. This
            // branch also catches any effect type not matched above.
            List<GameObject> defaultHitPool = (List<GameObject>)UnityRuntimeServices.GetProperty(pools, "defaultHitPool");
            GameObject defaultHitPrefab = (GameObject)UnityRuntimeServices.GetProperty(pools, "defaultHitPrefab");
            GameObject defaultHitPoolHolder = (GameObject)UnityRuntimeServices.GetProperty(pools, "defaultHitPoolHolder");
            hitEffect = pools.GetPooledObject(defaultHitPool, defaultHitPrefab, defaultHitPoolHolder);
        }
        hitEffect.SetActive(true);
        hitEffect.transform.position = hitPosition;
        // LookRotation points the effect's forward (+Z) axis along the normal, so effect prefabs
        // must be authored to emit along +Z.
        hitEffect.transform.rotation = Quaternion.LookRotation(hitNormal);
        Component[] particleSystems = hitEffect.GetComponentsInChildren(typeof(ParticleSystem));
        if (particleSystems != null && particleSystems.Length > 0) {
            for (int index = 0; index < particleSystems.Length; index++) {
                ParticleSystem particles = particleSystems[index] as ParticleSystem;
                if (!particles) {
                    continue;
                }
                // Child systems whose object name contains this marker take the secondary colour,
                // and every other system takes the primary colour. Renaming particle objects in
                // the prefab therefore changes which colour each one gets.
                if (particles.gameObject.name.Contains(HiddenStringTable.DFEA26_fd9ffa6eb4b22cbedce7060471824d5f0518faf3f())) {
                    particles.startColor = secondaryColor;
                }
                else {
                    particles.startColor = primaryColor;
                }
            }
        }
        Light hitLight = (Light)hitEffect.GetComponentInChildren(typeof(Light));
        if (hitLight) {
            hitLight.color = primaryColor;
            // Brightens the pooled light by a fifth, then holds it between 0.5 and 8. For example,
            // intensity 2 becomes 2.4, and 7 becomes 8.4, which is clamped to 8. A reused effect
            // keeps its last intensity, so repeated hits push it toward the cap.
            hitLight.intensity = Mathf.Clamp((hitLight.intensity * 1.2f), 0.5f, 8);
        }
        Renderer hitRenderer = (Renderer)hitEffect.GetComponentInChildren(typeof(Renderer));
        // The else belongs to the inner HasProperty test, so the named colour property takes
        // priority, and the plain material colour is set only when the renderer lacks it. Reading
        // .material gives this renderer its own material instance, so other objects sharing the
        // asset keep their tint.
        if (hitRenderer != null) if (hitRenderer.material.HasProperty(HiddenStringTable.DFEA26_ef1d13c172dd982583261cf2b46a7e611b898e78f())) {
            hitRenderer.material.SetColor(HiddenStringTable.DFEA26_ef1d13c172dd982583261cf2b46a7e611b898e78f(), primaryColor);
        }
        else if (hitRenderer.material.HasProperty(HiddenStringTable.DFEA26_c663ea7f2c180831d7cab0ebf55d3296be369ecbf())) {
            hitRenderer.material.color = primaryColor;
        }
    }
    /// <summary>
    /// Fires one tracer from the muzzle using the weapon's effect style, width and colours. When
    /// forceElectric is true, the lightning style is used whatever the weapon's attributes say.
    /// </summary>
    public virtual void FireTracer(Vector3 startPosTracer, Vector3 directionTracer, float distanceTracer, Transform lockTransform, bool forceElectric) {
        var weapon = this;
        float tracerWidth = (float)0.05;
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5f())) {
            // A width attribute is scaled by 0.6 before clamping. For example, a value of 0.5
            // gives 0.3, and a value of 1 gives 0.6, which is clamped to 0.5.
            tracerWidth = UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5f()]) * 0.6f;
        }
        // Keeps every tracer between 0.02 and 0.5 wide. The default of 0.05 is already inside this
        // range.
        tracerWidth = Mathf.Clamp(tracerWidth, (float)0.02, (float)0.5);
        Color primaryColor = weapon.GetTracerColor();
        Color secondaryColor = weapon.GetTracerEndColor();
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98ff())) {
            primaryColor = ParseColor(wUniqueAttributes[HiddenStringTable.DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98ff()], primaryColor);
        }
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43ff())) {
            secondaryColor = ParseColor(wUniqueAttributes[HiddenStringTable.DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43ff()], secondaryColor);
        }
        string effectType = HiddenStringTable.DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f();
        // forceElectric takes priority over the attribute here, which is why the attribute is only
        // checked in the else branch.
        if (forceElectric) {
            effectType = HiddenStringTable.DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7f();
        }
        else if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2f())) {
            effectType = wUniqueAttributes[HiddenStringTable.DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2f()];
        }
        if (effectType == HiddenStringTable.DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7f() || effectType == HiddenStringTable.DFEA26_f9949292971d690c170550fcb420087c754ea0bff()) {
            GameObject lightningTracerObject = PoolManager.instance.GetPooledObject(PoolManager.instance.lightningTracerPool, PoolManager.instance.lightningTracerPrefab, PoolManager.instance.lightningTracerPoolHolder);
            LaserBeamRenderer lightningTracer = (LaserBeamRenderer)lightningTracerObject.GetComponent(typeof(LaserBeamRenderer));
            // Position, width and colours are set before the tracer is started, so the pooled
            // object never starts with the settings from its last use.
            lightningTracerObject.SetActive(true);
            lightningTracerObject.transform.position = startPosTracer;
            lightningTracer.lineRenderer.SetWidth(tracerWidth, tracerWidth);
            // The colours form a gradient from primary at the start of the line to secondary at
            // its end.
            lightningTracer.lineRenderer.SetColors(primaryColor, secondaryColor);
            lightningTracer.ShowBeam(startPosTracer, directionTracer, distanceTracer, lockTransform);
        }
        else if (effectType == HiddenStringTable.DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94efff()) {
            GameObject cryostormTracerObject = PoolManager.instance.GetPooledObject(PoolManager.instance.cryostormTracerPool, PoolManager.instance.cryostormTracerPrefab, PoolManager.instance.cryostormTracerPoolHolder);
            LaserBeamRenderer cryostormTracer = (LaserBeamRenderer)cryostormTracerObject.GetComponent(typeof(LaserBeamRenderer));
            cryostormTracerObject.SetActive(true);
            cryostormTracerObject.transform.position = startPosTracer;
            cryostormTracer.lineRenderer.SetWidth(tracerWidth, tracerWidth);
            cryostormTracer.lineRenderer.SetColors(primaryColor, secondaryColor);
            cryostormTracer.ShowBeam(startPosTracer, directionTracer, distanceTracer, lockTransform);
        }
        else if (effectType == HiddenStringTable.DFEA26_8d06216e82ec0a26567534fd6dfcb020964d6132f()) {
            GameObject laserTracerObject = PoolManager.instance.GetPooledObject(PoolManager.instance.laserTracerPool, PoolManager.instance.laserTracerPrefab, PoolManager.instance.laserTracerPoolHolder);
            LaserBeamRenderer laserTracer = (LaserBeamRenderer)laserTracerObject.GetComponent(typeof(LaserBeamRenderer));
            laserTracerObject.SetActive(true);
            laserTracerObject.transform.position = startPosTracer;
            laserTracer.lineRenderer.SetWidth(tracerWidth, tracerWidth);
            laserTracer.lineRenderer.SetColors(primaryColor, secondaryColor);
            laserTracer.ShowBeam(startPosTracer, directionTracer, distanceTracer, lockTransform);
        }
        else {
            // This effect type draws no tracer at all. Any other unmatched type falls through to
            // the default tracer below.
            if (effectType == HiddenStringTable.DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf()) return;
            // The default tracer is drawn through a separate helper and is tagged with this
            // weapon's player number.
            ParticleManager.ShowTracer(playerNum, startPosTracer, directionTracer, distanceTracer, primaryColor, secondaryColor);
        }
    }
}

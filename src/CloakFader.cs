using UnityEngine;

[System.Serializable]
public class CloakFader : MonoBehaviour {
    public Renderer cloakerRenderer;
    private Material cloakMaterial;
    private Enemy owner;
    private float targetAlpha = 0.01f;
    private float checkTimer = 0.5f;
    private Transform target;
    private float fadeSpeed = 3f;

    private void Awake() {
        // Reading .material gives this renderer its own material instance, so other renderers
        // sharing it are not faded.
        cloakMaterial = cloakerRenderer.material;
        owner = GetComponent<Enemy>();
        if (owner.GetBoxProvider().targetPlayer != null) target = owner.GetBoxProvider().targetPlayer.transform;
    }

    private void Update() {
        if (!(bool) owner) return;
        checkTimer -= Time.deltaTime;
        // Distance and target are refreshed only every half second, while the fade below still
        // runs every frame.
        if (!(checkTimer > 0)) {
            UpdateTargetAlpha();
            if (owner.GetBoxProvider().targetPlayer) {
                target = owner.GetBoxProvider().targetPlayer.transform;
            }
            checkTimer = 0.5f;
        }
        FadeAlpha();
    }

    private void UpdateTargetAlpha() {
        if (target == null) return;
        float sqrDistance = (target.position - transform.position).sqrMagnitude;
        // Squared distance is compared, so the cutoff of 8 means about 2.83 world units; nearer
        // than that the cloak shows clearly at 0.9 alpha, otherwise it stays faint at 0.2.
        targetAlpha = sqrDistance >= 8f ? 0.2f : 0.9f;
    }

    private void FadeAlpha() {
        var alpha = cloakMaterial.color.a;
        // Alpha steps by fadeSpeed per second, clamped at the target so it settles there without
        // overshooting.
        if (!(alpha <= targetAlpha))
            alpha = Mathf.Max(alpha - Time.deltaTime * fadeSpeed, targetAlpha);
        else if (!(alpha >= targetAlpha))
            alpha = Mathf.Min(alpha + Time.deltaTime * fadeSpeed, targetAlpha);
        Color color = cloakMaterial.color;
        color.a = alpha;
        cloakMaterial.color = color;
    }
}

using System;
[Serializable()]
public class LevelObjectCuller : UnityEngine.MonoBehaviour {
    [NonSerialized()]
    public static object player;
    [NonSerialized()]
    public static UnityScript.Lang.Array levelObjects = new UnityScript.Lang.Array();
    public static void LevelNear(UnityEngine.GameObject go) {
        LevelObjectCuller.levelObjects.Push(go);
    }
    /// <summary>
    /// Each call toggles every registered object by its horizontal distance from the player; y is
    /// ignored, so height never matters.
    /// </summary>
    public static void CheckDistance() {
        // The player is looked up again only when the cached reference is missing or destroyed.
        if (!(player as UnityEngine.Object)) player = GlobalObjectCache.instance.cached_player0;
        UnityEngine.Transform playerTransform = player is UnityEngine.Component ? ((UnityEngine.Component)player).transform : ((UnityEngine.GameObject)player).transform;
        System.Int32 i;
        for (i = 0; i < LevelObjectCuller.levelObjects.length; i++) {
            UnityEngine.GameObject levelObject = (UnityEngine.GameObject)LevelObjectCuller.levelObjects[i];
            var d = UnityEngine.Mathf.Abs((playerTransform.position.x - levelObject.transform.position.x));
            var distZ = UnityEngine.Mathf.Abs((playerTransform.position.z - levelObject.transform.position.z));
            if (levelObject.activeSelf) {
                // A gap over 15 on either axis switches the object off; an object 10 away in x and
                // 16 in z is switched off.
                if (d > 15 || distZ > 15) levelObject.SetActiveRecursively(false);
            }
            else if (d <= 15 && distZ <= 15) levelObject.SetActiveRecursively(true);
        }
    }
}

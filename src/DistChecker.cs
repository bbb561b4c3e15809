/*
 * Registers game objects into three fixed arrays and, once a second, switches the registered
 * objects on or off by their horizontal distance from the cached player. AddMe waits until
 * QupdateMaster.oneInstanceUpdate equals 1, then files each object under the is_light_updater
 * list, the far list (isBig 1) or the near list. The near and far lists keep parallel Transform
 * arrays. The idleLightCheck coroutine, started in Awake, walks the two distance lists, and
 * Destroy empties all three lists and removes every is_light_updater object in the scene.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class DistChecker : MonoBehaviour
{
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    /// <summary>
    /// Objects that carry an is_light_updater; Destroy removes them, and the distance loop never
    /// toggles them.
    /// </summary>
    private GameObject[] obarr;
    /// <summary>
    /// Each count is both the number of filled slots in its array and the next free index; loops
    /// run from 0 to count minus one.
    /// </summary>
    private int obarrCount;
    private GameObject[] objimgarr;
    /// <summary>
    /// Holds the Transform of the object at the same index in objimgarr, so the loop reads
    /// positions without calling .transform on every tick.
    /// </summary>
    private Transform[] tsarr;
    private int objimgarrCount;
    private GameObject[] objimgarr2;
    private Transform[] tsarr2;
    private int objimgarrCount2;
    /// <summary>
    /// Cached player object; stays null until the global cache supplies it.
    /// </summary>
    private GameObject targ;
    private Transform targTra;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    public void Awake()
    {
        // Capacities are fixed at 10000 entries for the is_light_updater and near lists and 4000
        // for the far list; AddMe writes at the current count into these arrays.
        obarr = new GameObject[10000];
        objimgarr = new GameObject[10000];
        tsarr = new Transform[10000];
        objimgarr2 = new GameObject[4000];
        tsarr2 = new Transform[4000];
        // Started here so distance checks run for as long as this component runs coroutines.
        StartCoroutine(idleLightCheck());
    }

    public void Destroy()
    {
        // Destroys each object still present in the near list and clears its transform slot; slots
        // already null, from objects destroyed elsewhere, are skipped.
        int i = 0;
        while (i <= objimgarrCount - 1)
        {
            if (objimgarr[i] != null)
            {
                UnityEngine.Object.DestroyImmediate(objimgarr[i]);
                tsarr[i] = null;
            }
            i = i + 1;
        }
        int j = 0;
        while (j <= objimgarrCount2 - 1)
        {
            if (objimgarr2[j] != null)
            {
                UnityEngine.Object.DestroyImmediate(objimgarr2[j]);
                tsarr2[j] = null;
            }
            j = j + 1;
        }
        int k = 0;
        while (k <= obarrCount - 1)
        {
            if (obarr[k] != null)
            {
                UnityEngine.Object.DestroyImmediate(obarr[k]);
            }
            k = k + 1;
        }
        // Counts are reset only after all three loops, so later AddMe calls refill each array from
        // index 0.
        objimgarrCount = 0;
        objimgarrCount2 = 0;
        obarrCount = 0;
        // This also catches is_light_updater objects that were never passed to AddMe.
        is_light_updater[] allTmps = UnityEngine.Object.FindObjectsOfType<is_light_updater>();
        foreach (is_light_updater updater in allTmps)
        {
            UnityEngine.Object.Destroy(updater.gameObject);
        }
    }

    public IEnumerator idleLightCheck()
    {
        do
        {
            yield return new WaitForSeconds(1);
            // Until GlobalObjectCache.instance supplies the player, each tick only retries the lookup and
            // nothing is switched.
            if (!targ)
            {
                targ = GlobalObjectCache.instance.cached_player0;
                if (targ != null)
                    targTra = targ.transform;
            }
            else
            {
                // Only x and z are compared, so height difference never affects visibility.
                Vector3 targVector3 = targTra.position;
                int ct = 0;
                while (ct <= objimgarrCount - 1)
                {
                    if (objimgarr[ct] != null)
                    {
                        Vector3 objPos = tsarr[ct].position;
                        if (objimgarr[ct].activeSelf)
                        {
                            // Near box: an active object turns off when it is more than 46 away in
                            // x or more than 36 in z. For example, with the player at x 0, an
                            // object at x 47, z 10 turns off; at x 46 it turns back on, since both
                            // bounds are inclusive.
                            if (Mathf.Abs(targVector3.x - objPos.x) > 46
                                    || Mathf.Abs(targVector3.z - objPos.z) > 36)
                            {
                                objimgarr[ct].SetActive(false);
                            }
                        }
                        else if (Mathf.Abs(targVector3.x - objPos.x) <= 46
                                     && Mathf.Abs(targVector3.z - objPos.z) <= 36)
                        {
                            objimgarr[ct].SetActive(true);
                            // Lights are set only when an object turns on, so a change to
                            // GraphicsQuality.currentTier reaches objects already active only after
                            // they leave range and come back.
                            Light[] lights = objimgarr[ct].GetComponentsInChildren<Light>();
                            foreach (Light light in lights)
                            {
                                // Lights stay on only when the tier is above 1; tier 1 or lower
                                // turns them off.
                                if (GraphicsQuality.currentTier > 1)
                                    light.enabled = true;
                                else
                                    light.enabled = false;
                            }
                        }
                    }
                    ct = ct + 1;
                }
                int ct2 = 0;
                // Far list uses a wider box, 98 by 86, and also keeps its lights off while
                // PerformanceMode.IsEnabled() returns true.
                while (ct2 <= objimgarrCount2 - 1)
                {
                    if (objimgarr2[ct2] != null)
                    {
                        Vector3 objPos2 = tsarr2[ct2].position;
                        if (objimgarr2[ct2].activeSelf)
                        {
                            if (Mathf.Abs(targVector3.x - objPos2.x) > 98
                                    || Mathf.Abs(targVector3.z - objPos2.z) > 86)
                            {
                                objimgarr2[ct2].SetActive(false);
                            }
                        }
                        else if (Mathf.Abs(targVector3.x - objPos2.x) <= 98
                                     && Mathf.Abs(targVector3.z - objPos2.z) <= 86)
                        {
                            objimgarr2[ct2].SetActive(true);
                            Light[] lights2 = objimgarr2[ct2].GetComponentsInChildren<Light>();
                            foreach (Light light2 in lights2)
                            {
                                if (PerformanceMode.IsEnabled() || GraphicsQuality.currentTier <= 1)
                                    light2.enabled = false;
                                else
                                    light2.enabled = true;
                            }
                        }
                    }
                    ct2 = ct2 + 1;
                }
            }
        } while (true);
    }

    /// <summary>
    /// Must be run with StartCoroutine. It polls once per frame until
    /// QupdateMaster.oneInstanceUpdate is 1, then checks obj again because the object may have been
    /// destroyed while waiting.
    /// </summary>
    public IEnumerator AddMe(GameObject obj, int isBig)
    {
        if (obj != null)
        {
            while (true)
            {
                yield return null;
                if (QupdateMaster.oneInstanceUpdate == 1)
                    break;
            }
            if (obj != null)
            {
                // An is_light_updater on the object or on a child decides the list before isBig is
                // looked at.
                is_light_updater sb = obj.GetComponentInChildren<is_light_updater>();
                if (sb == null)
                    sb = obj.GetComponent<is_light_updater>();
                if (sb != null)
                {
                    obarr[obarrCount] = obj;
                    obarrCount++;
                }
                else if (isBig == 1)
                {
                    objimgarr2[objimgarrCount2] = obj;
                    tsarr2[objimgarrCount2] = obj.transform;
                    objimgarrCount2++;
                }
                else
                {
                    objimgarr[objimgarrCount] = obj;
                    tsarr[objimgarrCount] = obj.transform;
                    objimgarrCount++;
                }
            }
        }
    }

    /// <summary>
    /// Empty; calling it does nothing.
    /// </summary>
    public void Main()
    {
    }
}

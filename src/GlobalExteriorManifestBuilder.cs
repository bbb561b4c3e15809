/*
 * Waits one frame, then swaps every child renderer for a quad tile from the cached global exterior
 * manifest, placing each quad under a named root object. If the root isn't found by name,
 * CreateTileGrid builds it as a 21 by 21 grid of cells. Start then files each quad under the grid
 * cell nearest its position. The static tileGrid is shared by every instance, so cells built once
 * are reused by later instances.
 */
using System;
using UnityEngine;

[Serializable]
public class GlobalExteriorManifestBuilder : MonoBehaviour
{
    #region Fields (8)

    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad = 1f;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public VomitBox vBx;
    public float vRad = 1f;
    private GameObject tileRoot;
    public static GameObject[,] tileGrid = (new GameObject[21, 21]);

    #endregion Fields

    #region Constructors (1)

    public GlobalExteriorManifestBuilder()
    {
        aRad = 1f;
        vRad = 1f;
    }

    #endregion Constructors

    #region Methods (2)

    // Public Methods (2) 

    public System.Collections.IEnumerator Start()
    {
        // Defers the work by one frame, so everything below runs after the first frame has begun.
        yield return null;

        if (!tileRoot)
        {
            tileRoot = GameObject.Find(HiddenStringTable.DFEA26_89217558d21b956efada0fbb692e529f1c46efa9f());
            if (!tileRoot)
                CreateTileGrid();
        }

        var manifest = GlobalObjectCache.instance.cached_globalExteriorManifest;

        Renderer[] renderers = gameObject.GetComponentsInChildren<Renderer>();

        for (int index = 0; index <= renderers.Length - 1; index++)
        {
            // Unity destroys objects at the end of the frame, so this renderer's transform and
            // material are still readable below.
            Destroy(renderers[index].gameObject);

            GameObject quad =
                (GameObject)Instantiate(manifest.quadTile);

            Vector3 offset = new Vector3(-1, 0, -1);

            quad.transform.rotation =
                renderers[index].
                    gameObject.transform.rotation;

            // Rotates the offset by the quad's rotation, just copied from the renderer, so the
            // shift is in the renderer's own frame.
            offset =
                quad.transform.TransformDirection(
                    offset);

            quad.transform.position =
                renderers[index].
                    gameObject.transform.position + offset;

            quad.GetComponent<Renderer>().sharedMaterial =
                renderers[index].
                    sharedMaterial;

            quad.transform.parent = tileRoot.transform;
            Vector3 quadPosition = quad.transform.position;
            float quadX = quadPosition.x;
            float quadZ = quadPosition.z;

            // Inverts the cell layout from CreateTileGrid. For example, x = 49 gives (49 - 8) / 20
            // = 2.05, which rounds to cell 2, whose center is 48.
            float cellX = Mathf.Round(((float)(quadX - 8)) / 20);
            float cellZ = Mathf.Round(((float)(quadZ - 8)) / 20);

            // Clamping keeps both indices within the 21 by 21 array, so positions outside the grid
            // land in an edge cell.
            if (!(cellX <= 20))
                cellX = 20;
            if (!(cellZ <= 20))
                cellZ = 20;
            if (!(cellX >= 0))
                cellX = 0;
            if (!(cellZ >= 0))
                cellZ = 0;
            GameObject cell = tileGrid[(int)(cellX), (int)(cellZ)];

            // A slot is empty when the root was found by name but the grid was never built, and
            // then the quad stays under the root.
            if (cell)
                quad.transform.parent = cell.transform;
        }

        yield return null;
    }

    public void CreateTileGrid()
    {
        tileRoot = new GameObject();
        tileRoot.name = HiddenStringTable.DFEA26_89217558d21b956efada0fbb692e529f1c46efa9f();

        for (int x = 0;
             x < 21;
             x++)
        {
            for (int z = 0;
                 z < 21;
                 z++)
            {
                GameObject cell = new GameObject();

                cell.name = HiddenStringTable.DFEA26_89217558d21b956efada0fbb692e529f1c46efa9f() + x + "_" + z;
                cell.transform.parent = tileRoot.transform;

                // Cell centers sit 20 units apart from 8 up to 408, the spacing Start rounds to.
                cell.transform.position = new Vector3((x * 20 + 8), 0,
                    (z * 20 + 8));
                ExteriorGridCell cellComponent =
                    cell.AddComponent<ExteriorGridCell>();

                cellComponent.isBig = 1;
                cell.AddComponent<CombineChildrenDelay>();

                tileGrid[x, z] = cell;
            }
        }
    }

    #endregion Methods
}

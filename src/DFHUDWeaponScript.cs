/*
 * Drives the HUD weapon panel. Each frame it looks up the player's WeaponBase through
 * GlobalObjectCache, then writes the ammo readout, shows the image for the selected slot and
 * labels slots 1 to 3, tinting the selected one. Ammo counts are pushed in from outside through
 * SetAmmo or OA_GetAmmoCount and stored in fields that Update reads; this class does not compute
 * them.
 */
using UnityEngine;
using UnityEngine.UI;


[System.Serializable]
public class DFHUDWeaponScript : MonoBehaviour
{
    /// <summary>
    /// One label per slot 1 to 3, indexed by slot number minus one, so the array needs at least
    /// three entries.
    /// </summary>
    public Text[] weaponNameTexts = new Text[3];
    public Image weaponImage;

    public Text weaponAmmoCountText;

    [System.NonSerialized]
    public WeaponBase playerWeaponScriptUI;

    /// <summary>
    /// Textures for slots 0 to 3, chosen by SelectedSlot. Each starts as a 1x1 texture made in
    /// Start and is public so other code can replace it.
    /// </summary>
    [System.NonSerialized]
    public Texture2D weaponImage0;
    [System.NonSerialized]
    public Texture2D weaponImage1;
    [System.NonSerialized]
    public Texture2D weaponImage2;
    [System.NonSerialized]
    public Texture2D weaponImage3;

    
    [System.NonSerialized]
    public int currentWeaponAmmunitionCount;
    [System.NonSerialized]
    public int totalWeaponAmmunitionCount;

    [System.NonSerialized]
    public int weaponIsMelee;

    /// <summary>
    /// The last sprite built here, kept so it can be destroyed when replaced, because sprites made
    /// with Sprite.Create are Unity objects that must be destroyed explicitly.
    /// </summary>
    private Sprite createdWeaponSprite;

    [System.NonSerialized]
    public int reloadState;
    // Start is called before the first frame update
    void Start()
    {
        // These placeholders give SetWeaponSprite a texture to use before any real one is
        // assigned.
        weaponImage0 = new Texture2D(1, 1);
        
        weaponImage1 = new Texture2D(1, 1);
        
        weaponImage2 = new Texture2D(1, 1);
        
        weaponImage3 = new Texture2D(1, 1);
    }

    public void OA_GetAmmoCount(int currentAmmo, int totalAmmo, int meleeWeapon)
    {
        currentWeaponAmmunitionCount = currentAmmo;
        totalWeaponAmmunitionCount = totalAmmo;

        weaponIsMelee = meleeWeapon;
    }

    private void SetWeaponSprite(Texture2D tex)
    {
        // Returns early when the shown sprite already wraps this texture, so no new sprite is made
        // each frame while the slot stays the same. If other code swaps the Image's sprite, the
        // second check fails and the sprite is rebuilt.
        if (createdWeaponSprite != null && weaponImage.sprite == createdWeaponSprite && createdWeaponSprite.texture == tex)
        {
            return;
        }
        if (createdWeaponSprite != null)
        {
            Destroy(createdWeaponSprite);
        }
        // The sprite covers the whole texture, with its pivot at the bottom-left corner.
        createdWeaponSprite = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0, 0));
        weaponImage.sprite = createdWeaponSprite;
    }

    /// <summary>
    /// The weapon's magazine counts as its reload code hands them on.
    /// </summary>
    public void SetAmmo(object currentAmmo, object totalAmmo, object meleeWeapon)
    {
        // The Boo runtime converts each boxed argument to int before it is stored.
        OA_GetAmmoCount(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(currentAmmo), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(totalAmmo), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(meleeWeapon));
    }

    // Update is called once per frame
    void Update()
    {
        cached_OA_UpdateScript();
    }

    public void cached_OA_UpdateScript()
    {

        // Nothing is drawn until the WeaponBase is found. The lookup retries every frame, and
        // drawing starts on the frame after it succeeds.
        if (!playerWeaponScriptUI)
        {
            if (GlobalObjectCache.instance.cached_player0)
            {
                playerWeaponScriptUI = GlobalObjectCache.instance.cached_player0.GetComponent<WeaponBase>();
            }

        }
        else
        {
            // wMeleeWeapon is stored masked and must be decoded. Only a decoded 0 shows counts;
            // any other value clears the text.
            if (MaskedValueStore.Decode(playerWeaponScriptUI.wMeleeWeapon) == 0)
            {
                // The second number is total minus current. For example, 12 current and 90 total
                // reads "12  /  78".
                weaponAmmoCountText.text = string.Concat(currentWeaponAmmunitionCount.ToString("0"), " ", " / ", " ", (totalWeaponAmmunitionCount - currentWeaponAmmunitionCount).ToString("0"));

                // While reloading, this replaces the count for that frame.
                if(playerWeaponScriptUI.weaponIsReloading == true)
                {
                    weaponAmmoCountText.text = "Reloading...";
                }
                   
            }
            else
            {
                weaponAmmoCountText.text = "";
            }

            if (playerWeaponScriptUI)
            {
                // A new sprite is built from the matching texture only when it differs from the
                // shown one, and the one it replaces is destroyed. A selection outside 0 to 3
                // leaves the current sprite in place.
                switch (playerWeaponScriptUI.SelectedSlot)
                {
                    case 0:
                        SetWeaponSprite(weaponImage0);
                        break;

                    case 1:
                        SetWeaponSprite(weaponImage1);
                        break;

                    case 2:
                        SetWeaponSprite(weaponImage2);
                        break;

                    case 3:
                        SetWeaponSprite(weaponImage3);
                        break;
                }

             
                // Slot 0 has an image but no label. Because the loop reads indexes 1 to 3,
                // slotWeaponNames needs at least four entries.
                for (int i = 1; i <= 3; i++)
                {

                    if (playerWeaponScriptUI.slotWeaponNames[i].Length > 0)
                    {
                        weaponNameTexts[i - 1].gameObject.SetActive(true);
                        weaponNameTexts[i - 1].text = string.Concat(i.ToString(), " - ", playerWeaponScriptUI.slotWeaponNames[i]);
                 
                        // The colour is reset to white each frame, so a label that loses selection
                        // stops showing red.
                        weaponNameTexts[i - 1].color = HUDManager.instance.Colour_white100;

                        if (i == playerWeaponScriptUI.SelectedSlot)
                        {
                            weaponNameTexts[i - 1].color = HUDManager.instance.Colour_red100;

                            // When the crosshair menu's toggle is on, the selected label takes the
                            // crosshair colour instead of red.
                            if (CrosshairMenu.instance != null && CrosshairMenu.instance.weaponSelectionColorToggle == true)
                            {
                                weaponNameTexts[i - 1].color = CrosshairMenu.instance.crosshairColor;
                               
                            }
                        }
                    }

                    else
                    {
                        // An empty name hides that slot's label.
                        weaponNameTexts[i - 1].gameObject.SetActive(false);
                    }
                }
            }     
        }
    }
}

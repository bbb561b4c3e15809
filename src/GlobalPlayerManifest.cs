/*
 * Holds references to the assets that player and creature code draws on: a blood texture and
 * material, the player prefab, male and female ragdolls, many skin, clothing, armour, headwear and
 * weapon materials, and sound clips for weapons, footsteps, players and creatures. Nearly all of
 * these are public instance fields that Unity saves with the scene or prefab and shows in the
 * Inspector. Their values therefore come from what was assigned there, and any slot left empty
 * reads as null at runtime. The shader references are static, so one value is shared by every
 * instance and starts null until code assigns it. The name lists, the colour dictionary and the
 * object table use types Unity does not save, so each instance starts with them empty and their
 * contents last only for the current run.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class GlobalPlayerManifest : MonoBehaviour
{
    /// <summary>
    /// The blood texture and material belong to this instance, unlike the static shaders below, so
    /// two instances of the component can hold different ones.
    /// </summary>
    public Texture2D bloodOverlay;
    public Material bloodMaterial;
    /// <summary>
    /// Assigned in the Inspector. It can point at a prefab asset or at a scene object, and stays
    /// null if nothing is assigned.
    /// </summary>
    public GameObject mainPlayerPrefab;
    /// <summary>
    /// Field initializers only apply when the component is first added or reset. Once a scene or
    /// prefab is saved, Unity restores the saved value instead, so changing false here does not
    /// change instances that are already placed.
    /// </summary>
    public bool cCall=false;
    /// <summary>
    /// Both radii default to 1.0 only for new components. Saved objects keep whatever value was
    /// serialized for them.
    /// </summary>
    public float aRad = 1.0f;
    public float vRad = 1.0f;
    /// <summary>
    /// These two typed component references read as null until something is assigned in the
    /// Inspector, so any code that uses them needs an assigned instance.
    /// </summary>
    public VomitBox vBx;
    public ParticleEmitter vEm;
    /// <summary>
    /// Unity stores this as a link to the object itself, not as a hierarchy path. Renaming or
    /// moving the target transform in the hierarchy therefore keeps the link intact.
    /// </summary>
    public Transform animationTorso;

    /// <summary>
    /// The nine name lists are private and have no SerializeField attribute, so Unity neither saves
    /// them nor shows them. Every instance starts with empty lists, which keep insertion order and
    /// accept duplicate entries.
    /// </summary>
    private List<string> maleBody = new List<string>();
    private List<string> maleFaces = new List<string>();
    private List<string> maleHeads = new List<string>();
    private List<string> maleFacial = new List<string>();
    private List<string> maleShirts = new List<string>();
    private List<string> maleCoats = new List<string>();
    private List<string> maleTrousers = new List<string>();
    private List<string> maleClothing = new List<string>();
    private List<string> maleFaceClothing = new List<string>();

    /// <summary>
    /// Unity does not serialize Dictionary, so although this field is public it starts empty on
    /// every instance and can only be filled at runtime. Its indexer throws KeyNotFoundException
    /// for a missing key and Add throws on a duplicate key, whereas TryGetValue returns false for a
    /// missing key.
    /// </summary>
    public Dictionary<string, string> predefinedColours = new Dictionary<string, string>();

    // Shader references
    // These are cached for quick access at a later point.
    [System.NonSerialized]
    public static Shader shader_newunlittextureVertexColour_dye;
    /// <summary>
    /// Unity never serializes static fields, so none of these shaders appear in the Inspector. Each
    /// is a single value shared across all instances for the whole run, is null until some code
    /// assigns it, and survives scene loads because it is not tied to this object.
    /// </summary>
    [System.NonSerialized]
    public static Shader shader_alphaBlendedInv;
    [System.NonSerialized]
    public static Shader shader_unlitTransparentDye;
    [System.NonSerialized]
    public static Shader shader_unlitTransparent;
    [System.NonSerialized]
    public static Shader shader_diffuse;
    [System.NonSerialized]
    public static Shader shader_npcArtInvisHelmet;
    [System.NonSerialized]
    public static Shader shader_npcArt;
    [System.NonSerialized]
    public static Shader shader_transparentArt;
    [System.NonSerialized]
    public static Shader shader_transparentArtDye;
    [System.NonSerialized]
    public static Shader shader_transparentArt2;
    [System.NonSerialized]
    public static Shader shader_playerCracked;
    [System.NonSerialized]
    public static Shader shader_playerCrackedSuper;
    [System.NonSerialized]
    public static Shader shader_alphatesteddye;
    [System.NonSerialized]
    public static Shader shader_playerCrackedPreviewSmallSuper;
    [System.NonSerialized]
    public static Shader shader_playerCrackedGunpointPreview;
    [System.NonSerialized]
    public static Shader shader_playerCrackedPreview;
    [System.NonSerialized]
    public static Shader shader_playerCrackedPreviewSuper;
    [System.NonSerialized]
    public static Shader shader_playerCrackedPreviewSmall;
    [System.NonSerialized]
    public static Shader shader_playerCrackedSuperGunpoint;

    /// <summary>
    /// Stands apart from the shader_ group but follows the same static rules: it is shared, is not
    /// saved, and is null until assigned.
    /// </summary>
    [System.NonSerialized]
    public static Shader transparentDyeShader;

    /// <summary>
    /// The male and female ragdoll transforms are plain object references, so null means nothing
    /// was assigned in the Inspector.
    /// </summary>
    public Transform male_Ragdoll;
    /// <summary>
    /// Male armour and body materials. The female block below declares the same set of suffixes,
    /// with only the VengeanceGuard and GunslingersGambitMesh pair in swapped order. Field order
    /// has no effect because Unity matches saved values by field name. Renaming any of these fields
    /// drops the material assigned in saved scenes and prefabs unless FormerlySerializedAs is
    /// added.
    /// </summary>
    public Material male_Mesh;
    public Material male_ShinobuMesh;
    public Material male_HazardMesh;
    public Material male_DawnMesh;
    public Material male_GunslingersGambitMesh;
    public Material male_VengeanceGuard;
    public Material male_NomadMesh;
    public Material male_RaiderMesh;
    public Material male_ScavengerMesh;
    public Material male_XMesh;
    public Material male_FullMesh;
    public Material male_DawnReactive;
    public Material male_HazardReactive;
    public Material male_Reactive;
    public Material male_ScarabReactive;
    public Material male_RaiderReactive;
    public Material male_XReactive;
    public Material male_FullReactive;
    public Material male_FullReactiveVoid;
    public Material male_BioReactive;
    public Material male_CryostormReactive;
    public Material male_TatakauReactive;
    public Material male_SteelcaseReactive;
    public Material male_Kevlar;
    public Material male_IM2CombatSuit;
    public Material male_WoodArmour;
    public Material male_BoneArmour;
    public Material male_IronPlate;
    public Material male_SportsArmour;
    public Material male_FlakJacket;
    /// <summary>
    /// Camo colourways are separate slots beside the base material, and each needs its own assigned
    /// material. The same pattern of a base plus desert, forest and urban camo repeats for
    /// IOTVHardPlate, ArmyHelmet, the trousers and ShortCamoJacket.
    /// </summary>
    public Material male_FlakJacket_DesertCamo;
    public Material male_FlakJacket_ForestCamo;
    public Material male_FlakJacket_UrbanCamo;
    public Material male_IOTVHardPlate;
    public Material male_IOTVHardPlate_DesertCamo;
    public Material male_IOTVHardPlate_ForestCamo;
    public Material male_IOTVHardPlate_UrbanCamo;
    public Material male_TitanHunter;
    /// <summary>
    /// A base material plus four colour variants, each a separate slot that reads as null if left
    /// unassigned.
    /// </summary>
    public Material male_ParasiticHusk;
    public Material male_ParasiticHusk_Grey;
    public Material male_ParasiticHusk_Black;
    public Material male_ParasiticHusk_White;
    public Material male_ParasiticHusk_Red;

    public Transform female_Ragdoll;
    public Material female_Mesh;
    public Material female_ShinobuMesh;
    public Material female_HazardMesh;
    public Material female_DawnMesh;
    public Material female_VengeanceGuard;
    public Material female_GunslingersGambitMesh;
    public Material female_NomadMesh;
    public Material female_RaiderMesh;
    public Material female_ScavengerMesh;
    public Material female_XMesh;
    public Material female_FullMesh;
    public Material female_DawnReactive;
    public Material female_HazardReactive;
    public Material female_Reactive;
    public Material female_ScarabReactive;
    public Material female_RaiderReactive;
    public Material female_XReactive;
    public Material female_FullReactive;
    public Material female_FullReactiveVoid;
    public Material female_BioReactive;
    public Material female_CryostormReactive;
    public Material female_TatakauReactive;
    public Material female_SteelcaseReactive;
    public Material female_Kevlar;
    public Material female_IM2CombatSuit;
    public Material female_WoodArmour;
    public Material female_BoneArmour;
    public Material female_IronPlate;
    public Material female_SportsArmour;
    public Material female_FlakJacket;
    public Material female_FlakJacket_DesertCamo;
    public Material female_FlakJacket_ForestCamo;
    public Material female_FlakJacket_UrbanCamo;
    public Material female_IOTVHardPlate;
    public Material female_IOTVHardPlate_DesertCamo;
    public Material female_IOTVHardPlate_ForestCamo;
    public Material female_IOTVHardPlate_UrbanCamo;
    public Material female_TitanHunter;
    public Material female_ParasiticHusk;
    public Material female_ParasiticHusk_Grey;
    public Material female_ParasiticHusk_Black;
    public Material female_ParasiticHusk_White;
    public Material female_ParasiticHusk_Red;

    /// <summary>
    /// Male hair, facial hair and face-wear materials. The female set later on has long, medium,
    /// short and ponytail styles but no beard or goatee slots. Bandana, eye patch, hockey mask and
    /// insanity mask appear under both prefixes.
    /// </summary>
    public Material male_ShortHair;
    public Material male_FullBeard;
    public Material male_Goatee;
    public Material male_MediumHair;
    public Material male_MediumHair_Blond;
    public Material male_LongHair;
    public Material male_LongHair_Blond;
    public Material male_Bandana;
    public Material male_EyePatch;
    public Material male_HockeyMask;
    public Material male_InsanityMask;
    /// <summary>
    /// From here on, the head, mask and hat materials carry no male_ or female_ prefix, unlike the
    /// hair slots above.
    /// </summary>
    public Material BloodfiendHead;
    public Material ButcherMask;
    public Material GrimMask;
    public Material HellspawnMask;
    public Material RevenantMask;
    public Material GunslingerHat;
    public Material ManglerMask;
    public Material GunslingerShades;
    public Material HemogothicHat;
    public Material HemogothicCape;
    public Material CorsairHat;
    public Material CorsairCoat;
    public Material FrostbiteJacket;
    public Material CottontailCoat;
    public Material IndependenceTailcoat;
    public Material StuntmanCape;
    public Material FaceBandana;
    public Material XterminatorHelmet;
    public Material SpiritPumpkinHead;
    public Material StuntmanHelmet;
    public Material ArmyHelmet;
    public Material ArmyHelmet_ForestCamo;
    public Material ArmyHelmet_DesertCamo;
    public Material ArmyHelmet_UrbanCamo;
    public Material Beret;
    public Material BobbleHat;
    public Material ConstructionHelmet;
    public Material BaseballHelmet;
    public Material CowboyHat;
    public Material CowboyHatVigilante;
    public Material CrashHelmet;
    public Material DuskHelmet;
    public Material DawnHelmet;
    public Material DuskHelmetVoid;
    public Material BoneHelmet;
    /// <summary>
    /// A base mask plus twelve colour slots: white, grey, black, brown, red, blue, green, yellow,
    /// cyan, orange, pink and purple.
    /// </summary>
    public Material HalloweenMask;
    public Material HalloweenMask_White;
    public Material HalloweenMask_Grey;
    public Material HalloweenMask_Black;
    public Material HalloweenMask_Brown;
    public Material HalloweenMask_Red;
    public Material HalloweenMask_Blue;
    public Material HalloweenMask_Green;
    public Material HalloweenMask_Yellow;
    public Material HalloweenMask_Cyan;
    public Material HalloweenMask_Orange;
    public Material HalloweenMask_Pink;
    public Material HalloweenMask_Purple;
    public Material ExterminatorHelmet;
    public Material VoltguardHelmet;
    public Material FrostbornHelmet;
    public Material CryostormHelmet;
    public Material WinterfallMask;
    public Material IM2CombatHelmet;
    public Material ThrasherHelmet;
    public Material ThrasherHalfMask;
    public Material ThrasherFullMask;
    public Material WinterHat;

    /// <summary>
    /// RevenantCape exists both on its own and as Cloak_RevenantCape. These are two independent
    /// slots that can hold different materials.
    /// </summary>
    public Material Cloak;
    public Material Cloak_Santa;
    public Material Cloak_Hoodless;
    public Material Cloak_RevenantCape;
    public Material RevenantCape;
    public Material VoltguardCoat;
    public Material FrostbornCape;
    public Material WinterfallCoat;
    public Material GunslingerPoncho;
    public Material ManglerRaincoat;
    public Material ThrasherJacket;

    // Male clothing
    public Material male_Skin_Pale;
    /// <summary>
    /// Three skin tones per gender: pale, dark and tan. The female block repeats the same three,
    /// and both sit among the shirt and trouser slots.
    /// </summary>
    public Material male_Skin_Dark;
    public Material male_Skin_Tan;
    public Material male_Shirt;
    public Material male_HemogothicShirt;
    public Material male_CorsairShirt;
    public Material male_Vest;
    public Material male_RevenantShirt;
    public Material male_GunslingerVest;
    public Material male_ManglerApron;

    public Material male_TShirt;
    public Material male_VestVigilante;
    public Material male_FrostbiteTurtleneck;
    public Material male_CottontailSuit;
    public Material male_ThrasherShirt;
    /// <summary>
    /// Trousers come as a base slot plus three camo slots, under both the male and the female
    /// prefix.
    /// </summary>
    public Material male_Trousers;
    public Material male_HemogothicPants;
    public Material male_RevenantPants;
    public Material male_GunslingerChaps;
    public Material male_ManglerPants;
    public Material male_CorsairPants;
    public Material male_Trousers_ForestCamo;
    public Material male_Trousers_DesertCamo;
    public Material male_Trousers_UrbanCamo;
    public Material male_FrostbitePants;
    public Material male_CottontailPants;
    public Material male_ThrasherPants;

    /// <summary>
    /// Long jacket base and two variants with no gender prefix, like ShortJacket and
    /// ShortCamoJacket further down.
    /// </summary>
    public Material LongJacket;

    public Material LongJacket_Cultist;
    public Material LongJacket_Vigilante;

    /// <summary>
    /// Winterfall, Frostborn, Voltguard, Independence and Stuntman outfits each have a top slot and
    /// a pants slot per gender. WinterFallPants has a capital F that the jumper fields lack, and
    /// any reference to the field by name must match that exactly.
    /// </summary>
    public Material male_WinterfallJumper;
    public Material male_WinterFallPants;

    public Material male_FrostbornShirt;
    public Material male_FrostbornPants;

    public Material male_VoltguardShirt;
    public Material male_VoltguardPants;

    // Female clothing
    public Material female_Skin_Pale;
    public Material female_Skin_Dark;
    public Material female_Skin_Tan;
    public Material female_Shirt;
    public Material female_HemogothicShirt;
    public Material female_RevenantShirt;
    public Material female_GunslingerVest;
    public Material female_ManglerApron;
    public Material female_CorsairShirt;
    public Material female_Vest;
    public Material female_VestVigilante;
    public Material female_FrostbiteTurtleneck;
    public Material female_CottontailSuit;
    public Material female_ThrasherShirt;
    public Material female_ThrasherPants;
    public Material female_TShirt;
    public Material female_Trousers_ForestCamo;
    public Material female_Trousers_DesertCamo;
    public Material female_Trousers_UrbanCamo;
    public Material female_HemogothicPants;
    public Material female_RevenantPants;
    public Material female_GunslingerChaps;
    public Material female_ManglerPants;
    public Material female_CorsairPants;
    public Material female_Trousers;
    public Material female_FrostbitePants;
    public Material female_CottontailPants;

    public Material female_WinterfallJumper;
    public Material female_WinterFallPants;

    public Material female_FrostbornShirt;
    public Material female_FrostbornPants;

    public Material female_VoltguardShirt;
    public Material female_VoltguardPants;

    /// <summary>
    /// The female hair and face-wear slots sit after the clothing fields. Their position has no
    /// effect on how Unity saves them.
    /// </summary>
    public Material female_LongHair;
    public Material female_LongHair_Blond;
    public Material female_MediumHair;
    public Material female_MediumHair_Blond;
    public Material female_ShortHair;
    public Material female_PonyTailHair;
    public Material female_PonyTailHair_Blond;
    public Material female_Bandana;
    public Material female_EyePatch;
    public Material female_HockeyMask;
    public Material female_InsanityMask;

    // Camo jackets
    public Material ShortCamoJacket_DesertCamo;
    public Material ShortCamoJacket_ForestCamo;
    public Material ShortCamoJacket_UrbanCamo;
    public Material ShortCamoJacket;

    public Material female_IndependenceShirt;
    public Material female_IndependencePants;

    public Material male_IndependenceShirt;
    public Material male_IndependencePants;

    public Material female_StuntmanJumper;
    public Material female_StuntmanPants;

    public Material male_StuntmanJumper;
    public Material male_StuntmanPants;

    /// <summary>
    /// The Santa and bloody Santa jackets are separate slots, not states of the base ShortJacket.
    /// </summary>
    public Material ShortJacket;
    public Material ShortJacket_Santa;
    public Material ShortJacket_SantaBloody;
    /// <summary>
    /// Weapon skin materials start here, grouped by weapon with one slot per finish. The number of
    /// finishes varies: two for the assault rifle, revolver and sledgehammer, three for the grenade
    /// launcher, rifle and big machine gun, and four for the submachine gun, shotgun and chainsaw.
    /// </summary>
    public Material AssaultRifle_Metal;
    public Material AssaultRifle_Wood;

    public Material GrenadeLauncher_Metal;
    public Material GrenadeLauncher_Wood;
    public Material GrenadeLauncher_Bone;

    public Material Rifle_Metal;
    public Material Rifle_Wood;
    public Material Rifle_Bone;

    public Material SubmachineGun_Metal;
    public Material SubmachineGun_Wood;
    public Material SubmachineGun_Bone;
    public Material SubmachineGun_Xmas;

    public Material Shotgun_Metal;
    public Material Shotgun_Wood;
    public Material Shotgun_Bone;
    public Material Shotgun_Silver;

    public Material Chainsaw_Red;
    public Material Chainsaw_Black;
    public Material Chainsaw_Bone;
    public Material Chainsaw_Easter;

    public Material BigMachineGun_Bone;
    public Material BigMachineGun_Metal;
    public Material BigMachineGun_Easter;

    public Material Revolver_Bone;
    public Material Revolver_Metal;

    public Material SledgeHammer_Bone;
    public Material SledgeHammer_Wood;

    /// <summary>
    /// Clips named by ammunition calibre, gauge or type, followed by three suppressed sizes and an
    /// electric hit clip.
    /// </summary>
    public AudioClip sound_32ammo;
    public AudioClip sound_35ammo;
    public AudioClip sound_357ammo;
    public AudioClip sound_38ammo;
    public AudioClip sound_40ammo;
    public AudioClip sound_45ammo;
    public AudioClip sound_50ammo;
    public AudioClip sound_55ammo;
    public AudioClip sound_55rifleammo;
    public AudioClip sound_75rifleammo;
    public AudioClip sound_9rifleammo;
    public AudioClip sound_127rifleammo;
    public AudioClip sound_14rifleammo;
    public AudioClip sound_10gaugeammo;
    public AudioClip sound_12gaugeammo;
    public AudioClip sound_16gaugeammo;
    public AudioClip sound_20gaugeammo;
    public AudioClip sound_grenadeammo;
    public AudioClip sound_heavygrenadeammo;
    public AudioClip sound_fuelammo;
    public AudioClip sound_energycellammo;
    public AudioClip sound_biomassammo;
    public AudioClip sound_crossbowammo;
    public AudioClip sound_suppressedsmall;
    public AudioClip sound_suppressedmedium;
    public AudioClip sound_suppressedbig;
    public AudioClip sound_electrichit;

    /// <summary>
    /// The biosaw, harvester, chainsaw, flamethrower and frost cannon each keep a fire clip and an
    /// idle clip in two separate slots.
    /// </summary>
    public AudioClip sound_biosawFire;
    public AudioClip sound_biosawIdle;
    public AudioClip sound_biomeleeSwing;

    public AudioClip sound_bioshotgun;
    public AudioClip sound_biopistol;
    public AudioClip sound_biorifle;
    public AudioClip sound_gutstitcherShot;

    public AudioClip sound_harvesterFire;
    public AudioClip sound_harvesterIdle;
    public AudioClip sound_blade;
    public AudioClip sound_melee;
    public AudioClip sound_chainsawFire;
    public AudioClip sound_chainsawIdle;
    public AudioClip sound_flamethrowerFire;
    public AudioClip sound_flamethrowerIdle;
    public AudioClip sound_frostCannonFire;
    public AudioClip sound_frostCannonIdle;
    /// <summary>
    /// Generic reloads are split into start, stop and loop clips. The crossbow, flesh seeker,
    /// hypercoil, XR1 pulse, XR2 magstorm and Cryostorm C1 each repeat that trio with their own
    /// clips. The Cryostorm reload names are lowercase cryostormc1, while its shot and hit clips
    /// use CryostormC1, and C# field names are case-sensitive.
    /// </summary>
    public AudioClip sound_reloadStart;
    public AudioClip sound_reloadStop;
    public AudioClip sound_reloadLoop;
    public AudioClip sound_noAmmo;
    public AudioClip sound_crossbowReloadStart;
    public AudioClip sound_crossbowReloadStop;
    public AudioClip sound_crossbowReloadLoop;
    public AudioClip sound_fleshSeekerShot;
    public AudioClip sound_fleshSeekerReloadStart;
    public AudioClip sound_fleshSeekerReloadStop;
    public AudioClip sound_fleshSeekerReloadLoop;
    public AudioClip sound_hypercoilShot;
    public AudioClip sound_hypercoilReloadStart;
    public AudioClip sound_hypercoilReloadStop;
    public AudioClip sound_hypercoilReloadLoop;
    public AudioClip sound_xr1PulseShot;
    public AudioClip sound_xr1PulseReloadStart;
    public AudioClip sound_xr1PulseReloadStop;
    public AudioClip sound_xr1PulseReloadLoop;
    public AudioClip sound_xr2MagstormShotOld;
    public AudioClip sound_xr2MagstormShot;
    public AudioClip sound_xr2MagstormReloadStart;
    public AudioClip sound_xr2MagstormReloadStop;
    public AudioClip sound_xr2MagstormReloadLoop;
    public AudioClip sound_fryingPanHit;
    public AudioClip sound_rifleheavyammo;
    public AudioClip sound_newRevolverShot1;
    public AudioClip sound_newRevolverShot2;
    public AudioClip sound_dynamiteCrossbowShot;
    public AudioClip sound_CryostormC1Shot;
    public AudioClip sound_CryostormC1Hit;
    public AudioClip sound_cryostormc1ReloadStart;
    public AudioClip sound_cryostormc1ReloadStop;
    public AudioClip sound_cryostormc1ReloadLoop;
    public AudioClip sound_ClawHit;
    public AudioClip sound_ShotgunHeavyShot;

    /// <summary>
    /// Two footstep clips. The player pain and death slots that follow hold two pain clips and one
    /// death clip per gender.
    /// </summary>
    public AudioClip sound_footstep1;
    public AudioClip sound_footstep2;

    public AudioClip sound_malePain1;
    public AudioClip sound_malePain2;
    public AudioClip sound_maleDeath;

    public AudioClip sound_femalePain1;
    public AudioClip sound_femalePain2;
    public AudioClip sound_femaleDeath;
    /// <summary>
    /// Most creature sets from here have pain, idle and attack clips numbered 1 to 3: female and
    /// male zombies, dogs, bears, deer and rats, giving nine slots per creature.
    /// </summary>
    public AudioClip sound_female_zombie_pain1;
    public AudioClip sound_female_zombie_pain2;
    public AudioClip sound_female_zombie_pain3;
    public AudioClip sound_female_zombie_idle1;
    public AudioClip sound_female_zombie_idle2;
    public AudioClip sound_female_zombie_idle3;
    public AudioClip sound_female_zombie_attack1;
    public AudioClip sound_female_zombie_attack2;
    public AudioClip sound_female_zombie_attack3;
    public AudioClip sound_male_zombie_pain1;
    public AudioClip sound_male_zombie_pain2;
    public AudioClip sound_male_zombie_pain3;
    public AudioClip sound_male_zombie_idle1;
    public AudioClip sound_male_zombie_idle2;
    public AudioClip sound_male_zombie_idle3;
    public AudioClip sound_male_zombie_attack1;
    public AudioClip sound_male_zombie_attack2;
    public AudioClip sound_male_zombie_attack3;
    /// <summary>
    /// Single clips that sit outside the numbered pain, idle and attack pattern.
    /// </summary>
    public AudioClip sound_female_zombie_scream;
    public AudioClip sound_female_zombie_vomit;
    public AudioClip sound_wendigo_scream;
    public AudioClip sound_dog_zombie_pain1;
    public AudioClip sound_dog_zombie_pain2;
    public AudioClip sound_dog_zombie_pain3;
    public AudioClip sound_dog_zombie_idle1;
    public AudioClip sound_dog_zombie_idle2;
    public AudioClip sound_dog_zombie_idle3;
    public AudioClip sound_dog_zombie_attack1;
    public AudioClip sound_dog_zombie_attack2;
    public AudioClip sound_dog_zombie_attack3;
    /// <summary>
    /// The crow and worm sets are smaller than the others, with one pain clip and two idle and two
    /// attack clips each.
    /// </summary>
    public AudioClip sound_crow_pain1;
    public AudioClip sound_crow_idle1;
    public AudioClip sound_crow_idle2;
    public AudioClip sound_crow_attack1;
    public AudioClip sound_crow_attack2;
    public AudioClip sound_worm_pain1;
    public AudioClip sound_worm_idle1;
    public AudioClip sound_worm_idle2;
    public AudioClip sound_worm_attack1;
    public AudioClip sound_worm_attack2;
    public AudioClip sound_bear_zombie_pain1;
    public AudioClip sound_bear_zombie_pain2;
    public AudioClip sound_bear_zombie_pain3;
    public AudioClip sound_bear_zombie_idle1;
    public AudioClip sound_bear_zombie_idle2;
    public AudioClip sound_bear_zombie_idle3;
    public AudioClip sound_bear_zombie_attack1;
    public AudioClip sound_bear_zombie_attack2;
    public AudioClip sound_bear_zombie_attack3;
    public AudioClip sound_deer_zombie_pain1;
    public AudioClip sound_deer_zombie_pain2;
    public AudioClip sound_deer_zombie_pain3;
    public AudioClip sound_deer_zombie_idle1;
    public AudioClip sound_deer_zombie_idle2;
    public AudioClip sound_deer_zombie_idle3;
    public AudioClip sound_deer_zombie_attack1;
    public AudioClip sound_deer_zombie_attack2;
    public AudioClip sound_deer_zombie_attack3;
    public AudioClip sound_rat_zombie_pain1;
    public AudioClip sound_rat_zombie_pain2;
    public AudioClip sound_rat_zombie_pain3;
    public AudioClip sound_rat_zombie_idle1;
    public AudioClip sound_rat_zombie_idle2;
    public AudioClip sound_rat_zombie_idle3;
    public AudioClip sound_rat_zombie_attack1;
    public AudioClip sound_rat_zombie_attack2;
    public AudioClip sound_rat_zombie_attack3;

    /// <summary>
    /// A non-generic table that Unity does not serialize, so it starts empty on every instance and
    /// holds values only at runtime. Keys and values are typed as object, so reads need a cast.
    /// Reading a missing key through the indexer returns null instead of throwing, so null can mean
    /// either absent or stored as null.
    /// </summary>
    public Hashtable objectVars = new Hashtable();
}

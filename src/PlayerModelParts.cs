/*
 * Declares the data of a Unity component holding references to model parts: two preallocated
 * GameObject arrays, a few settings, VomitBox, particle-emitter and torso links, and one public
 * GameObject field per part for the male_ and female_ sets (body pieces, weapons, Nozzle muzzle
 * points, coats, headwear, hair). It also declares a string-keyed table whose keys repeat those
 * field names. No method here touches these members; values come from stored inspector data or
 * other code. The constructor in the other part runs after these initializers, so its aRad, vRad
 * and objectVars values are what a new instance holds before Unity applies stored data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class PlayerModelParts : MonoBehaviour
{
	/// <summary>
	/// Holds 1100 preallocated slots, all null until filled. Unity serializes public arrays, so a
	/// saved scene or prefab replaces this initializer with its stored array and length. Code
	/// indexing past the stored length throws IndexOutOfRangeException even if the initializer is
	/// enlarged.
	/// </summary>
	public GameObject[] extraObjectsMale = new GameObject[1100];
	/// <summary>
	/// Female counterpart of extraObjectsMale with the same 1100-slot default. Nothing here ties
	/// the two lengths together, so code that walks both by one index must check each array's own
	/// Length.
	/// </summary>
	public GameObject[] extraObjectsFemale = new GameObject[1100];
	/// <summary>
	/// Starts false on every new component. As a public serialized bool, an inspector value stored
	/// in the scene overrides this default.
	/// </summary>
	public bool cCall = false;
	/// <summary>
	/// No initializer, so a new component starts at 0 unless a serialized value is stored.
	/// </summary>
	public float aRad;
	/// <summary>
	/// Defaults to 0.5 on a new component. A stored inspector value replaces it, so changing this
	/// number does not affect instances already saved.
	/// </summary>
	public float vRad = 0.5f;
	/// <summary>
	/// Left unassigned, so it is null until set in the inspector or by code; callers dereferencing
	/// it must expect null.
	/// </summary>
	public VomitBox vBx;
	/// <summary>
	/// Uses Unity's legacy ParticleEmitter type and is null until assigned.
	/// </summary>
	public ParticleEmitter vEm;
	/// <summary>
	/// Explicit null matches the default for a reference field; the link comes only from inspector
	/// data or runtime assignment.
	/// </summary>
	public Transform animationTorso = null;
	/// <summary>
	/// Every male_ reference starts null and is filled only by serialized inspector data or runtime
	/// code. Each name appears as a key in objectVars, but assigning the field does not update that
	/// table.
	/// </summary>
	public GameObject male_Body = null;
	/// <summary>
	/// Unity stores inspector references under the field name, so renaming male_Bag, or any part
	/// field below, drops the object saved for it in scenes and prefabs unless the old name is kept
	/// with FormerlySerializedAs. The matching key string in objectVars would also have to be
	/// edited by hand, since nothing derives one from the other.
	/// </summary>
	public GameObject male_Bag = null;
	/// <summary>
	/// If the object assigned here is destroyed, Unity's overloaded == reports the field equal to
	/// null while the managed reference is still held. Null tests on any of these part fields
	/// should therefore use == null rather than ReferenceEquals, ?. or ??, which bypass that
	/// overload.
	/// </summary>
	public GameObject male_Light = null;
	/// <summary>
	/// Bones, NewHats, NewHats2, Spine2 and Coats sit with Body, Bag and Light among the male parts
	/// before the weapon list starts.
	/// </summary>
	public GameObject male_Bones = null;
	/// <summary>
	/// NewHats and NewHats2 are two separate references with no shared slot; assigning one leaves
	/// the other at null, and each has its own key.
	/// </summary>
	public GameObject male_NewHats = null;
	public GameObject male_NewHats2 = null;
	/// <summary>
	/// From NewHats through Spine2 and Coats the male and female groups use the same order, so only
	/// the first four entries differ in position between the sides.
	/// </summary>
	public GameObject male_Spine2 = null;
	public GameObject male_Coats = null;
	/// <summary>
	/// Base male weapon models begin here. Each firing weapon that has a muzzle point has a
	/// matching field of the same name with a Nozzle suffix further down.
	/// </summary>
	public GameObject male_AssaultRifle = null;
	/// <summary>
	/// The base weapon list is alphabetical, with AutomaticShotgunXmas placed straight after
	/// AutomaticShotgun, and the female list repeats it in the same order.
	/// </summary>
	public GameObject male_AutomaticPistol = null;
	public GameObject male_AutomaticShotgun = null;
	/// <summary>
	/// Has its own muzzle field, male_AutomaticShotgunXmasNozzle, separate from the plain
	/// AutomaticShotgun one; setting one muzzle point does nothing for the other model.
	/// </summary>
	public GameObject male_AutomaticShotgunXmas = null;
	/// <summary>
	/// Axe, Bat, BigKnife, BigSword, Crowbar, MetalPole, SledgeHammer, SmallKnife and SmallSword
	/// have no Nozzle field; the other 12 of the 21 base weapons, Chainsaw included, each have one.
	/// A name formed by appending Nozzle to one of those nine, such as male_AxeNozzle, is not a key
	/// in objectVars, so reading it through the indexer throws KeyNotFoundException.
	/// </summary>
	public GameObject male_Axe = null;
	public GameObject male_Bat = null;
	public GameObject male_BigKnife = null;
	public GameObject male_BigMachineGun = null;
	public GameObject male_BigSword = null;
	public GameObject male_Chainsaw = null;
	public GameObject male_Crowbar = null;
	/// <summary>
	/// GrenadeLauncher is also the leading text of its Main and Set variants and of every launcher
	/// skin below, such as GrenadeLauncherSiegeCannon. A StartsWith test on the base name therefore
	/// matches all of them and cannot isolate this base model.
	/// </summary>
	public GameObject male_GrenadeLauncher = null;
	public GameObject male_MetalPole = null;
	/// <summary>
	/// The first-generation HMG variants hang off BigMachineGun (MainHMG1, SetHMG1) and the
	/// second-generation ones off Minigun (MainHMG2, SetHMG2). The tag number, not the base name,
	/// tells the two generations apart.
	/// </summary>
	public GameObject male_Minigun = null;
	/// <summary>
	/// Revolver is the base for MainPistol1 and MainPistol2, while both Set pistol variants use
	/// AutomaticPistol, so the Pistol tag alone does not determine one base weapon.
	/// </summary>
	public GameObject male_Revolver = null;
	/// <summary>
	/// Rifle is the base of Rifle_MainGL1 despite its GL tag, while SetGL, MainGL2 and SetGL2 use
	/// GrenadeLauncher. Collecting GL variants by the GrenadeLauncher prefix therefore misses this
	/// one.
	/// </summary>
	public GameObject male_Rifle = null;
	/// <summary>
	/// Shotgun and AutomaticShotgun split the SG variants: MainSG1 and SetSG1 use AutomaticShotgun,
	/// while MainSG2 and SetSG2 use Shotgun.
	/// </summary>
	public GameObject male_Shotgun = null;
	public GameObject male_SledgeHammer = null;
	public GameObject male_SmallKnife = null;
	public GameObject male_SmallSword = null;
	/// <summary>
	/// Last base weapon. The variants that follow are grouped by generation (Main 1, Set 1, then
	/// Main 2, Set 2) rather than by weapon, so the entries for one base are spread across the
	/// list.
	/// </summary>
	public GameObject male_SubmachineGun = null;
	/// <summary>
	/// Variants named Main…1, Set…, Main…2 and Set…2 follow the pattern base weapon, underscore,
	/// variant tag. Their muzzle fields append Nozzle to the full name, as in
	/// male_Rifle_MainGL1Nozzle.
	/// </summary>
	public GameObject male_Rifle_MainGL1 = null;
	/// <summary>
	/// After the male_ prefix every variant name in this run has exactly one underscore, and the
	/// text before it is always an existing base field name. For example, AssaultRifle_MainRifle1
	/// splits into AssaultRifle and MainRifle1.
	/// </summary>
	public GameObject male_AssaultRifle_MainRifle1 = null;
	/// <summary>
	/// Melee variant with no Nozzle field. The Main melee base changes to BigSword in the second
	/// generation (BigSword_MainMelee2), while both Set melee entries stay on Axe.
	/// </summary>
	public GameObject male_Axe_MainMelee1 = null;
	/// <summary>
	/// Chainsaw carries all four CS variants (MainCS1, SetCS, MainCS2, SetCS2), and each has a
	/// Nozzle field, unlike the Axe and BigSword melee variants.
	/// </summary>
	public GameObject male_Chainsaw_MainCS1 = null;
	public GameObject male_BigMachineGun_MainHMG1 = null;
	public GameObject male_SubmachineGun_MainSMG1 = null;
	public GameObject male_AutomaticShotgun_MainSG1 = null;
	public GameObject male_Revolver_MainPistol1 = null;
	/// <summary>
	/// The first Set generation names GrenadeLauncher_SetGL, AssaultRifle_SetRifle, Axe_SetMelee
	/// and Chainsaw_SetCS without a digit, while its other four entries end in 1 and every
	/// second-generation entry ends in 2. A name built as base + "_Set" + tag + "1" gives
	/// male_GrenadeLauncher_SetGL1 for this one, which is neither a field nor an objectVars key.
	/// </summary>
	public GameObject male_GrenadeLauncher_SetGL = null;
	public GameObject male_AssaultRifle_SetRifle = null;
	/// <summary>
	/// Melee variants such as Axe_SetMelee have no Nozzle field; only Chainsaw variants among the
	/// melee-style sets carry one.
	/// </summary>
	public GameObject male_Axe_SetMelee = null;
	public GameObject male_Chainsaw_SetCS = null;
	public GameObject male_BigMachineGun_SetHMG1 = null;
	public GameObject male_SubmachineGun_SetSMG1 = null;
	public GameObject male_AutomaticShotgun_SetSG1 = null;
	public GameObject male_AutomaticPistol_SetPistol1 = null;
	/// <summary>
	/// Sits between the first Set run and the second Main run and carries no Main or Set tag, so
	/// generation-based name patterns never produce it. It still has its own muzzle field, named
	/// with Nozzle appended.
	/// </summary>
	public GameObject male_AssaultRifle_M4 = null;
	/// <summary>
	/// Second-generation Main variants start here. Across the four eight-entry runs the tags keep
	/// one sequence (GL, Rifle, Melee, CS, HMG, SMG, SG, Pistol), so entries at the same place in
	/// each run belong together even where the base name differs.
	/// </summary>
	public GameObject male_GrenadeLauncher_MainGL2 = null;
	public GameObject male_AssaultRifle_MainRifle2 = null;
	/// <summary>
	/// Like Axe_MainMelee1, this melee variant has no Nozzle field, so the second-generation Main
	/// muzzle run goes straight from MainRifle2 to MainCS2.
	/// </summary>
	public GameObject male_BigSword_MainMelee2 = null;
	public GameObject male_Chainsaw_MainCS2 = null;
	public GameObject male_Minigun_MainHMG2 = null;
	public GameObject male_SubmachineGun_MainSMG2 = null;
	public GameObject male_Shotgun_MainSG2 = null;
	public GameObject male_Revolver_MainPistol2 = null;
	public GameObject male_GrenadeLauncher_SetGL2 = null;
	public GameObject male_AssaultRifle_SetRifle2 = null;
	public GameObject male_Axe_SetMelee2 = null;
	public GameObject male_Chainsaw_SetCS2 = null;
	public GameObject male_Minigun_SetHMG2 = null;
	public GameObject male_SubmachineGun_SetSMG2 = null;
	public GameObject male_Shotgun_SetSG2 = null;
	/// <summary>
	/// Last variant. Its muzzle field, male_AutomaticPistol_SetPistol2Nozzle, closes the variant
	/// part of the male Nozzle run.
	/// </summary>
	public GameObject male_AutomaticPistol_SetPistol2 = null;
	/// <summary>
	/// Named weapon skins follow, with the base type as a prefix, such as Shotgun, Rifle or
	/// BigSword, and the skin name joined without an underscore.
	/// </summary>
	public GameObject male_CrossbowDynamite = null;
	/// <summary>
	/// On the male side CrossbowFlaming directly follows CrossbowDynamite, and the male muzzle run
	/// keeps the order Dynamite, Flaming, plain; the female side differs in both places.
	/// </summary>
	public GameObject male_CrossbowFlaming = null;
	/// <summary>
	/// Crossbow is not among the base weapons above, yet this plain model and every
	/// Crossbow-prefixed skin below (Dynamite, Flaming, Impaler, SawBladeLauncher, DuskCrossbow,
	/// DawnCrossbow) has a Nozzle field.
	/// </summary>
	public GameObject male_Crossbow = null;
	/// <summary>
	/// ChainRevolver shares its first five letters with Chainsaw, so a StartsWith("Chain") test
	/// catches it together with the chainsaw skins; only the full Chainsaw prefix separates them.
	/// It has a Nozzle field.
	/// </summary>
	public GameObject male_ChainRevolver = null;
	public GameObject male_CryoLauncher = null;
	/// <summary>
	/// Scythe and the EggMallet entry after it have no Nozzle field, while CryoLauncher just above
	/// has one.
	/// </summary>
	public GameObject male_Scythe = null;
	public GameObject male_EggMallet = null;
	public GameObject male_ShotgunBucktooth = null;
	/// <summary>
	/// The first Dusk set runs over nine bases: BigSword, BigKnife, Chainsaw, Revolver, Rifle,
	/// SubmachineGun, Shotgun, GrenadeLauncher and BigMachineGun. The two blade entries have no
	/// Nozzle field, and the other seven each have one.
	/// </summary>
	public GameObject male_BigSwordDuskRazor = null;
	public GameObject male_BigKnifeDuskKris = null;
	public GameObject male_ChainsawDuskSaw = null;
	public GameObject male_RevolverDuskEnforcer = null;
	public GameObject male_RifleDuskCarbine = null;
	public GameObject male_SubmachineGunDuskSMG = null;
	public GameObject male_ShotgunDuskStriker = null;
	public GameObject male_GrenadeLauncherDuskLauncher = null;
	public GameObject male_BigMachineGunDuskMAG = null;
	/// <summary>
	/// The Dawn set uses the same nine bases in the same order. Swapping Dusk for Dawn in a Dusk
	/// name gives the Dawn name for eight of them, as ChainsawDuskSaw to ChainsawDawnSaw, but
	/// BigSwordDuskRazor pairs with BigSwordDawnBlade instead.
	/// </summary>
	public GameObject male_BigSwordDawnBlade = null;
	public GameObject male_BigKnifeDawnKris = null;
	public GameObject male_ChainsawDawnSaw = null;
	public GameObject male_RevolverDawnEnforcer = null;
	public GameObject male_RifleDawnCarbine = null;
	public GameObject male_SubmachineGunDawnSMG = null;
	public GameObject male_ShotgunDawnStriker = null;
	public GameObject male_GrenadeLauncherDawnLauncher = null;
	public GameObject male_BigMachineGunDawnMAG = null;
	public GameObject male_BigSwordInquisitor = null;
	public GameObject male_ChainsawSharktoothRipper = null;
	public GameObject male_RevolverRhea55 = null;
	public GameObject male_AutomaticPistolQR12Obsidian = null;
	public GameObject male_RifleRusthound37E = null;
	public GameObject male_AutomaticShotgunGAWBL1N = null;
	public GameObject male_SubmachineGunHeatPit75 = null;
	public GameObject male_AssaultRifleA10BullShark = null;
	public GameObject male_MinigunTempest = null;
	public GameObject male_MinigunScorcherNK19 = null;
	public GameObject male_RifleHailstormC12 = null;
	/// <summary>
	/// Flamethrower is not among the base weapons but leads the names of later skins (SandScorcher,
	/// DragonsMaw, Makeshift, DuskFlamethrower, DawnFlamethrower). It and each of those have a
	/// Nozzle field.
	/// </summary>
	public GameObject male_Flamethrower = null;
	public GameObject male_MinigunKrakenSlayer = null;
	public GameObject male_ShotgunFleshSeeker = null;
	public GameObject male_AssaultRifleHypercoilX1 = null;
	/// <summary>
	/// Dual weapons are single fields here, each with one Nozzle field rather than one per hand.
	/// </summary>
	public GameObject male_DualSerpentsFangs = null;
	public GameObject male_DualBroncos = null;
	/// <summary>
	/// The single skins RevolverDealbreaker and RevolverWildCard sit beside the dual forms
	/// DualDealbreakers and DualWildCards. The dual names drop the Revolver base and add a plural
	/// s, so neither name can be built from the other by prefixing Dual.
	/// </summary>
	public GameObject male_RevolverDealbreaker = null;
	public GameObject male_RevolverWildCard = null;
	public GameObject male_DualDealbreakers = null;
	public GameObject male_DualWildCards = null;
	/// <summary>
	/// The two RoadRager colours are separate fields with separate Nozzle fields, and neither name
	/// starts with a base weapon name.
	/// </summary>
	public GameObject male_RoadRagerOrange = null;
	public GameObject male_RoadRagerPurple = null;
	/// <summary>
	/// Clawshot16, Handtalon38, ProwlerP225 and RaptorX9 carry no base-weapon prefix, so grouping
	/// skins by leading base name leaves them out; each still has a Nozzle field.
	/// </summary>
	public GameObject male_Clawshot16 = null;
	public GameObject male_Handtalon38 = null;
	public GameObject male_ProwlerP225 = null;
	public GameObject male_RaptorX9 = null;
	public GameObject male_FlamethrowerSandScorcher = null;
	public GameObject male_RifleWolfsbaneLeverAction = null;
	public GameObject male_CrossbowImpaler = null;
	public GameObject male_ChainsawButcherSaw = null;
	public GameObject male_AutomaticPistolStockingStuffer = null;
	public GameObject male_RifleFrostshotFX50 = null;
	public GameObject male_BigMachineGunAvalancheMG14 = null;
	/// <summary>
	/// The BigSword and BigKnife skins from here on, such as TideBreaker, Doomstar, Bloodseeker and
	/// the later Shovel-to-Decapitator run, have no Nozzle field, like the blade bases themselves.
	/// </summary>
	public GameObject male_BigSwordTideBreaker = null;
	public GameObject male_BigSwordDoomstar = null;
	public GameObject male_BigKnifeBloodseeker = null;
	public GameObject male_ChainsawFleshReaver = null;
	public GameObject male_RevolverWyvernRX8 = null;
	public GameObject male_AutomaticPistolHornetYJ9 = null;
	public GameObject male_RifleNighthawkYJ4 = null;
	public GameObject male_RifleVindicatorM50 = null;
	public GameObject male_ShotgunCycloneX150 = null;
	public GameObject male_ShotgunBreacher730 = null;
	public GameObject male_SubmachineGunSpecterSMG9 = null;
	public GameObject male_SubmachineGunMarauder55 = null;
	public GameObject male_AssaultRifleWarhawkX10 = null;
	public GameObject male_AssaultRifleLR32 = null;
	public GameObject male_GrenadeLauncherValkyrieMGL = null;
	public GameObject male_FlamethrowerDragonsMaw = null;
	public GameObject male_BigSwordShovel = null;
	public GameObject male_BigSwordDoomCane = null;
	public GameObject male_BigKnifeAmputator = null;
	public GameObject male_BigKnifePiercer = null;
	public GameObject male_BigKnifeBoneCleaver = null;
	public GameObject male_BigKnifeDecapitator = null;
	public GameObject male_AutomaticPistolLuger = null;
	public GameObject male_AutomaticPistolDesertEagle = null;
	public GameObject male_RifleM1Garand = null;
	public GameObject male_RifleDragonov = null;
	public GameObject male_AutomaticPistolGrammM11 = null;
	public GameObject male_AutomaticPistolUZI = null;
	public GameObject male_SubmachineGunChicagoTypewriter = null;
	public GameObject male_SubmachineGunPPSH = null;
	public GameObject male_AssaultRifleSA80 = null;
	public GameObject male_AssaultRifleFMFNC = null;
	public GameObject male_AssaultRifleG3 = null;
	public GameObject male_AssaultRifleBiowolf127 = null;
	public GameObject male_AssaultRifleSentinelS19 = null;
	public GameObject male_BigMachineGunBAR = null;
	public GameObject male_BigMachineGunMG42 = null;
	public GameObject male_MinigunXMG5200 = null;
	public GameObject male_GrenadeLauncherMGL6 = null;
	/// <summary>
	/// XHammer has neither a base-weapon prefix nor a Nozzle field, so the muzzle run passes
	/// straight over it.
	/// </summary>
	public GameObject male_XHammer = null;
	public GameObject male_GrenadeLauncherXM79 = null;
	public GameObject male_RevolverXPython = null;
	public GameObject male_SubmachineGunCrissVictor = null;
	public GameObject male_AutomaticPistol475Magnum = null;
	public GameObject male_GrenadeLauncherPAW20 = null;
	/// <summary>
	/// A field further down combines the AutomaticShotgun base with this same skin suffix. They are
	/// distinct fields, keys and Nozzle fields, so a lookup by suffix alone finds two matches.
	/// </summary>
	public GameObject male_ShotgunAA12 = null;
	public GameObject male_MinigunPocketCannon = null;
	public GameObject male_ShotgunJackhammer10 = null;
	public GameObject male_ShotgunCommander10 = null;
	public GameObject male_AssaultRifleHareTrigger47 = null;
	public GameObject male_AssaultRifleRustWarden36 = null;
	/// <summary>
	/// The Bio group spans five bases (BigSword, Chainsaw, Shotgun, Revolver, Rifle). All but the
	/// BigSword entry have Nozzle fields, and the BioHelmet headwear field is not linked to any of
	/// them.
	/// </summary>
	public GameObject male_BigSwordBioMelee = null;
	public GameObject male_ChainsawBioSaw = null;
	public GameObject male_ShotgunBioShotgun = null;
	public GameObject male_RevolverBioPistol = null;
	public GameObject male_RifleBioRifle = null;
	public GameObject male_CrossbowSawBladeLauncher = null;
	public GameObject male_BigSwordPanHammer = null;
	public GameObject male_BigKnifeFryingPan = null;
	/// <summary>
	/// The gold version is its own field beside BigKnifeFryingPan rather than a setting on it;
	/// neither has a Nozzle field, and neither does BigSwordPanHammer.
	/// </summary>
	public GameObject male_BigKnifeFryingPanGold = null;
	public GameObject male_ChainsawRevsaw750 = null;
	public GameObject male_AutomaticPistolAKP = null;
	public GameObject male_ShotgunDominatorM12 = null;
	public GameObject male_RifleScrapshotSWS88 = null;
	public GameObject male_GrenadeLauncherSiegeCannon = null;
	/// <summary>
	/// On the male side these two AutomaticShotgun skins and the Rifle577 pair follow the
	/// SiegeCannon launcher, while the female list declares them right after the Avalanche machine
	/// gun. Their Nozzle fields keep the same place on both sides.
	/// </summary>
	public GameObject male_AutomaticShotgunAA12 = null;
	public GameObject male_AutomaticShotgunCC12 = null;
	public GameObject male_Rifle577Rex = null;
	public GameObject male_Rifle577Widow = null;
	public GameObject male_BigSwordBattleAxe = null;
	public GameObject male_BigSwordNodachi = null;
	public GameObject male_SmallSwordWakizashi = null;
	/// <summary>
	/// Steel090 and PumpkinCarver follow the Wakizashi entry here but follow the Rifle577 pair in
	/// the female list; both have Nozzle fields on each side.
	/// </summary>
	public GameObject male_ChainsawSteel090 = null;
	public GameObject male_ChainsawPumpkinCarver = null;
	public GameObject male_FlamethrowerMakeshift = null;
	public GameObject male_RifleXR2Magstorm = null;
	public GameObject male_RifleXR1PulseRifle = null;
	public GameObject male_ChainsawHarvester = null;
	public GameObject male_SubmachineGunGutStitcher = null;
	public GameObject male_ShotgunCryostormC1 = null;
	/// <summary>
	/// ClawsSantaClaws has no Nozzle field, and no base weapon named Claws is declared in this
	/// class.
	/// </summary>
	public GameObject male_ClawsSantaClaws = null;
	/// <summary>
	/// A second Dusk run over five more bases (Crossbow, Rifle, AssaultRifle, Minigun,
	/// Flamethrower) starts here, followed by a Dawn run on the same bases in the same order. All
	/// ten entries have Nozzle fields, and here the swap of Dusk for Dawn gives the partner name in
	/// every case.
	/// </summary>
	public GameObject male_CrossbowDuskCrossbow = null;
	public GameObject male_RifleDuskSniper = null;
	public GameObject male_AssaultRifleDuskAR = null;
	public GameObject male_MinigunDuskMinigun = null;
	public GameObject male_FlamethrowerDuskFlamethrower = null;
	public GameObject male_CrossbowDawnCrossbow = null;
	public GameObject male_RifleDawnSniper = null;
	public GameObject male_AssaultRifleDawnAR = null;
	public GameObject male_MinigunDawnMinigun = null;
	public GameObject male_FlamethrowerDawnFlamethrower = null;
	public GameObject male_ShotgunJackrabbitB12 = null;
	public GameObject male_RifleHopshot2X = null;
	public GameObject male_RevolverSR10Disruptor = null;
	public GameObject male_MinigunArc9TeslaCannon = null;
	/// <summary>
	/// Last male weapon. The muzzle run that follows lists Nozzle fields in roughly weapon order,
	/// passing over every weapon that has none.
	/// </summary>
	public GameObject male_BigMachineGunXR0Splitecore = null;
	/// <summary>
	/// Male muzzle-point fields begin here. A weapon field and its Nozzle field are independent
	/// references, and either can be null while the other is set.
	/// </summary>
	public GameObject male_AssaultRifleNozzle = null;
	/// <summary>
	/// The base muzzle fields follow the base list's order with the nine melee bases left out,
	/// except that ChainsawNozzle comes last in this run instead of between BigSword and Crowbar.
	/// </summary>
	public GameObject male_AutomaticPistolNozzle = null;
	public GameObject male_AutomaticShotgunNozzle = null;
	public GameObject male_AutomaticShotgunXmasNozzle = null;
	public GameObject male_BigMachineGunNozzle = null;
	public GameObject male_GrenadeLauncherNozzle = null;
	/// <summary>
	/// Minigun and BigMachineGun have separate muzzle fields here. Each Minigun or machine-gun skin
	/// with a muzzle has its own Nozzle field further down, not a share of these.
	/// </summary>
	public GameObject male_MinigunNozzle = null;
	public GameObject male_RevolverNozzle = null;
	public GameObject male_RifleNozzle = null;
	public GameObject male_ShotgunNozzle = null;
	public GameObject male_SubmachineGunNozzle = null;
	/// <summary>
	/// Chainsaw and its variants have Nozzle fields, unlike the other melee weapons in this list.
	/// </summary>
	public GameObject male_ChainsawNozzle = null;
	/// <summary>
	/// Variant muzzle names append Nozzle to the whole variant name and keep its underscore, giving
	/// base + "_" + tag + "Nozzle". With the four melee variants left out, this run holds 29
	/// entries for the 33 variant fields.
	/// </summary>
	public GameObject male_Rifle_MainGL1Nozzle = null;
	public GameObject male_AssaultRifle_MainRifle1Nozzle = null;
	public GameObject male_Chainsaw_MainCS1Nozzle = null;
	public GameObject male_BigMachineGun_MainHMG1Nozzle = null;
	public GameObject male_SubmachineGun_MainSMG1Nozzle = null;
	public GameObject male_AutomaticShotgun_MainSG1Nozzle = null;
	public GameObject male_Revolver_MainPistol1Nozzle = null;
	public GameObject male_GrenadeLauncher_SetGLNozzle = null;
	public GameObject male_AssaultRifle_SetRifleNozzle = null;
	public GameObject male_Chainsaw_SetCSNozzle = null;
	public GameObject male_BigMachineGun_SetHMG1Nozzle = null;
	public GameObject male_SubmachineGun_SetSMG1Nozzle = null;
	public GameObject male_AutomaticShotgun_SetSG1Nozzle = null;
	public GameObject male_AutomaticPistol_SetPistol1Nozzle = null;
	public GameObject male_AssaultRifle_M4Nozzle = null;
	public GameObject male_GrenadeLauncher_MainGL2Nozzle = null;
	public GameObject male_AssaultRifle_MainRifle2Nozzle = null;
	public GameObject male_Chainsaw_MainCS2Nozzle = null;
	public GameObject male_Minigun_MainHMG2Nozzle = null;
	public GameObject male_SubmachineGun_MainSMG2Nozzle = null;
	public GameObject male_Shotgun_MainSG2Nozzle = null;
	public GameObject male_Revolver_MainPistol2Nozzle = null;
	public GameObject male_GrenadeLauncher_SetGL2Nozzle = null;
	public GameObject male_AssaultRifle_SetRifle2Nozzle = null;
	public GameObject male_Chainsaw_SetCS2Nozzle = null;
	public GameObject male_Minigun_SetHMG2Nozzle = null;
	public GameObject male_SubmachineGun_SetSMG2Nozzle = null;
	public GameObject male_Shotgun_SetSG2Nozzle = null;
	public GameObject male_AutomaticPistol_SetPistol2Nozzle = null;
	public GameObject male_CrossbowDynamiteNozzle = null;
	public GameObject male_CrossbowFlamingNozzle = null;
	public GameObject male_CrossbowNozzle = null;
	public GameObject male_ChainRevolverNozzle = null;
	public GameObject male_CryoLauncherNozzle = null;
	public GameObject male_ShotgunBucktoothNozzle = null;
	public GameObject male_ChainsawDuskSawNozzle = null;
	public GameObject male_RevolverDuskEnforcerNozzle = null;
	public GameObject male_RifleDuskCarbineNozzle = null;
	public GameObject male_SubmachineGunDuskSMGNozzle = null;
	public GameObject male_ShotgunDuskStrikerNozzle = null;
	public GameObject male_GrenadeLauncherDuskLauncherNozzle = null;
	public GameObject male_BigMachineGunDuskMAGNozzle = null;
	public GameObject male_ChainsawDawnSawNozzle = null;
	public GameObject male_RevolverDawnEnforcerNozzle = null;
	public GameObject male_RifleDawnCarbineNozzle = null;
	public GameObject male_SubmachineGunDawnSMGNozzle = null;
	public GameObject male_ShotgunDawnStrikerNozzle = null;
	public GameObject male_GrenadeLauncherDawnLauncherNozzle = null;
	public GameObject male_BigMachineGunDawnMAGNozzle = null;
	public GameObject male_ChainsawSharktoothRipperNozzle = null;
	public GameObject male_RevolverRhea55Nozzle = null;
	public GameObject male_AutomaticPistolQR12ObsidianNozzle = null;
	public GameObject male_RifleRusthound37ENozzle = null;
	public GameObject male_AutomaticShotgunGAWBL1NNozzle = null;
	public GameObject male_SubmachineGunHeatPit75Nozzle = null;
	public GameObject male_AssaultRifleA10BullSharkNozzle = null;
	public GameObject male_MinigunTempestNozzle = null;
	public GameObject male_MinigunScorcherNK19Nozzle = null;
	public GameObject male_RifleHailstormC12Nozzle = null;
	/// <summary>
	/// The plain Flamethrower muzzle sits among the skin muzzles, not in the base run at the top,
	/// matching where the Flamethrower weapon field is declared.
	/// </summary>
	public GameObject male_FlamethrowerNozzle = null;
	public GameObject male_MinigunKrakenSlayerNozzle = null;
	public GameObject male_ShotgunFleshSeekerNozzle = null;
	public GameObject male_AssaultRifleHypercoilX1Nozzle = null;
	public GameObject male_DualSerpentsFangsNozzle = null;
	public GameObject male_DualBroncosNozzle = null;
	public GameObject male_RevolverDealbreakerNozzle = null;
	public GameObject male_RevolverWildCardNozzle = null;
	public GameObject male_DualDealbreakersNozzle = null;
	public GameObject male_DualWildCardsNozzle = null;
	public GameObject male_RoadRagerOrangeNozzle = null;
	public GameObject male_RoadRagerPurpleNozzle = null;
	public GameObject male_Clawshot16Nozzle = null;
	public GameObject male_Handtalon38Nozzle = null;
	public GameObject male_ProwlerP225Nozzle = null;
	public GameObject male_RaptorX9Nozzle = null;
	public GameObject male_FlamethrowerSandScorcherNozzle = null;
	public GameObject male_RifleWolfsbaneLeverActionNozzle = null;
	public GameObject male_CrossbowImpalerNozzle = null;
	public GameObject male_ChainsawButcherSawNozzle = null;
	public GameObject male_AutomaticPistolStockingStufferNozzle = null;
	public GameObject male_RifleFrostshotFX50Nozzle = null;
	public GameObject male_BigMachineGunAvalancheMG14Nozzle = null;
	/// <summary>
	/// The male muzzle run places the FleshReaver-to-DragonsMaw group before the next skin group's
	/// muzzles; the female run reverses those two groups, though every key exists on both sides.
	/// </summary>
	public GameObject male_ChainsawFleshReaverNozzle = null;
	public GameObject male_RevolverWyvernRX8Nozzle = null;
	public GameObject male_AutomaticPistolHornetYJ9Nozzle = null;
	public GameObject male_RifleNighthawkYJ4Nozzle = null;
	public GameObject male_RifleVindicatorM50Nozzle = null;
	public GameObject male_ShotgunCycloneX150Nozzle = null;
	public GameObject male_ShotgunBreacher730Nozzle = null;
	public GameObject male_SubmachineGunSpecterSMG9Nozzle = null;
	public GameObject male_SubmachineGunMarauder55Nozzle = null;
	public GameObject male_AssaultRifleWarhawkX10Nozzle = null;
	public GameObject male_AssaultRifleLR32Nozzle = null;
	public GameObject male_GrenadeLauncherValkyrieMGLNozzle = null;
	public GameObject male_FlamethrowerDragonsMawNozzle = null;
	public GameObject male_AutomaticPistolLugerNozzle = null;
	public GameObject male_AutomaticPistolDesertEagleNozzle = null;
	public GameObject male_RifleM1GarandNozzle = null;
	public GameObject male_RifleDragonovNozzle = null;
	public GameObject male_AutomaticPistolGrammM11Nozzle = null;
	public GameObject male_AutomaticPistolUZINozzle = null;
	public GameObject male_SubmachineGunChicagoTypewriterNozzle = null;
	public GameObject male_SubmachineGunPPSHNozzle = null;
	public GameObject male_AssaultRifleSA80Nozzle = null;
	public GameObject male_AssaultRifleFMFNCNozzle = null;
	public GameObject male_AssaultRifleG3Nozzle = null;
	public GameObject male_AssaultRifleBiowolf127Nozzle = null;
	public GameObject male_AssaultRifleSentinelS19Nozzle = null;
	public GameObject male_BigMachineGunBARNozzle = null;
	public GameObject male_BigMachineGunMG42Nozzle = null;
	public GameObject male_MinigunXMG5200Nozzle = null;
	public GameObject male_GrenadeLauncherMGL6Nozzle = null;
	public GameObject male_GrenadeLauncherXM79Nozzle = null;
	public GameObject male_RevolverXPythonNozzle = null;
	public GameObject male_SubmachineGunCrissVictorNozzle = null;
	public GameObject male_AutomaticPistol475MagnumNozzle = null;
	public GameObject male_GrenadeLauncherPAW20Nozzle = null;
	public GameObject male_ShotgunAA12Nozzle = null;
	public GameObject male_MinigunPocketCannonNozzle = null;
	public GameObject male_ShotgunJackhammer10Nozzle = null;
	public GameObject male_ShotgunCommander10Nozzle = null;
	public GameObject male_AssaultRifleHareTrigger47Nozzle = null;
	public GameObject male_AssaultRifleRustWarden36Nozzle = null;
	/// <summary>
	/// No BigSwordBioMelee muzzle precedes this. Likewise the PanHammer and FryingPan entries have
	/// none, so the SawBladeLauncher muzzle is followed directly by the Revsaw750 one.
	/// </summary>
	public GameObject male_ChainsawBioSawNozzle = null;
	public GameObject male_ShotgunBioShotgunNozzle = null;
	public GameObject male_RevolverBioPistolNozzle = null;
	public GameObject male_RifleBioRifleNozzle = null;
	public GameObject male_CrossbowSawBladeLauncherNozzle = null;
	public GameObject male_ChainsawRevsaw750Nozzle = null;
	public GameObject male_AutomaticPistolAKPNozzle = null;
	public GameObject male_ShotgunDominatorM12Nozzle = null;
	public GameObject male_RifleScrapshotSWS88Nozzle = null;
	public GameObject male_GrenadeLauncherSiegeCannonNozzle = null;
	public GameObject male_AutomaticShotgunAA12Nozzle = null;
	public GameObject male_AutomaticShotgunCC12Nozzle = null;
	public GameObject male_Rifle577RexNozzle = null;
	public GameObject male_Rifle577WidowNozzle = null;
	/// <summary>
	/// The BattleAxe, Nodachi and Wakizashi entries have no muzzle fields, so Steel090's muzzle
	/// follows Rifle577Widow's directly.
	/// </summary>
	public GameObject male_ChainsawSteel090Nozzle = null;
	public GameObject male_ChainsawPumpkinCarverNozzle = null;
	public GameObject male_FlamethrowerMakeshiftNozzle = null;
	public GameObject male_RifleXR2MagstormNozzle = null;
	public GameObject male_RifleXR1PulseRifleNozzle = null;
	public GameObject male_ChainsawHarvesterNozzle = null;
	public GameObject male_SubmachineGunGutStitcherNozzle = null;
	public GameObject male_ShotgunCryostormC1Nozzle = null;
	public GameObject male_CrossbowDuskCrossbowNozzle = null;
	public GameObject male_RifleDuskSniperNozzle = null;
	public GameObject male_AssaultRifleDuskARNozzle = null;
	public GameObject male_MinigunDuskMinigunNozzle = null;
	public GameObject male_FlamethrowerDuskFlamethrowerNozzle = null;
	public GameObject male_CrossbowDawnCrossbowNozzle = null;
	public GameObject male_RifleDawnSniperNozzle = null;
	public GameObject male_AssaultRifleDawnARNozzle = null;
	public GameObject male_MinigunDawnMinigunNozzle = null;
	public GameObject male_FlamethrowerDawnFlamethrowerNozzle = null;
	public GameObject male_ShotgunJackrabbitB12Nozzle = null;
	public GameObject male_RifleHopshot2XNozzle = null;
	public GameObject male_RevolverSR10DisruptorNozzle = null;
	public GameObject male_MinigunArc9TeslaCannonNozzle = null;
	/// <summary>
	/// Last male muzzle; the coats and headwear that follow have no Nozzle counterparts.
	/// </summary>
	public GameObject male_BigMachineGunXR0SplitecoreNozzle = null;
	/// <summary>
	/// Male coats and cowls start here, followed by headwear from male_IM2CombatHelmet onward.
	/// </summary>
	public GameObject male_ScarecrowCowl = null;
	/// <summary>
	/// Several coats belong to named sets whose other pieces sit in the headwear run: HuntersCowl
	/// with HuntersMask and HuntersHat, and ScarecrowCowl with ScarecrowHead. Nothing links set
	/// members; each is its own field and key.
	/// </summary>
	public GameObject male_HuntersCowl = null;
	public GameObject male_Cloak = null;
	/// <summary>
	/// CloakNoHood is a separate object from Cloak rather than a setting on it, so each needs its
	/// own assignment.
	/// </summary>
	public GameObject male_CloakNoHood = null;
	public GameObject male_ShortJacket = null;
	public GameObject male_ShortCamoJacket = null;
	public GameObject male_LongJacket = null;
	/// <summary>
	/// HemogothicCape pairs by name with HemogothicHat, and RevenantCape with RevenantMask, both
	/// declared in the headwear run. GunslingerPoncho and ManglerRaincoat likewise have Gunslinger
	/// and Mangler pieces there.
	/// </summary>
	public GameObject male_HemogothicCape = null;
	public GameObject male_RevenantCape = null;
	public GameObject male_GunslingerPoncho = null;
	public GameObject male_ManglerRaincoat = null;
	/// <summary>
	/// Thrasher pieces are spread over three places: this jacket, the half and full masks in the
	/// middle of the headwear run, and ThrasherHelmet at its end.
	/// </summary>
	public GameObject male_ThrasherJacket = null;
	/// <summary>
	/// Male headwear entries run from here to male_ThrasherHelmet. Coats such as FrostbiteJacket
	/// and CorsairCoat are mixed into this run, so position does not tell coats from hats.
	/// </summary>
	public GameObject male_IM2CombatHelmet = null;
	public GameObject male_ArmyHelmet = null;
	public GameObject male_Beret = null;
	public GameObject male_BobbleHat = null;
	public GameObject male_CrashHelmet = null;
	public GameObject male_CowboyHat = null;
	/// <summary>
	/// DuskHelmet, DawnHelmet and DuskHelmetVoid are three separate fields. The Void entry comes
	/// after DawnHelmet rather than next to DuskHelmet, and both sides keep that order.
	/// </summary>
	public GameObject male_DuskHelmet = null;
	public GameObject male_HalloweenMask = null;
	public GameObject male_DawnHelmet = null;
	public GameObject male_DuskHelmetVoid = null;
	public GameObject male_BoneHelmet = null;
	public GameObject male_ExterminatorHelmet = null;
	/// <summary>
	/// The Voltguard, Frostborn and Cryostorm helmets have partners elsewhere: VoltguardCoat and
	/// FrostbornCape in the mixed run below, and the ShotgunCryostormC1 weapon among the skins.
	/// </summary>
	public GameObject male_VoltguardHelmet = null;
	public GameObject male_FrostbornHelmet = null;
	public GameObject male_CryostormHelmet = null;
	public GameObject male_GasMask = null;
	public GameObject male_SnakeHead = null;
	public GameObject male_HorseHead = null;
	public GameObject male_LunarHorseMask = null;
	public GameObject male_PumpkinHat = null;
	public GameObject male_DarkPumpkinHead = null;
	public GameObject male_SpiritPumpkinHead = null;
	public GameObject male_BunnyHead = null;
	public GameObject male_EggHead = null;
	/// <summary>
	/// The three snowman heads are separate fields. On the male side WinterHat follows them, while
	/// on the female side it comes before them.
	/// </summary>
	public GameObject male_SnowmanHead = null;
	public GameObject male_SnowmanHeadXmas = null;
	public GameObject male_SnowmanHeadSmart = null;
	public GameObject male_WinterHat = null;
	public GameObject male_WerewolfHead = null;
	public GameObject male_HuntersMask = null;
	public GameObject male_HuntersHat = null;
	public GameObject male_GunslingerHat = null;
	public GameObject male_ManglerMask = null;
	public GameObject male_WendigoSkull = null;
	/// <summary>
	/// On the male side the cultist, anniversary, scarecrow-head, TitanHunter and jack-head entries
	/// sit here, after WendigoSkull and before BunnyGasMask. The female list moves that whole block
	/// to after GemCrown.
	/// </summary>
	public GameObject male_CultistMask = null;
	public GameObject male_EliteCultistMask = null;
	public GameObject male_CultistHat = null;
	public GameObject male_CultistVisage = null;
	public GameObject male_AnniversaryHat2021 = null;
	public GameObject male_AnniversaryHat2026 = null;
	/// <summary>
	/// Pairs by name with ScarecrowCowl in the coat run; BloodyScarecrowHead is a separate field,
	/// not a state of this one.
	/// </summary>
	public GameObject male_ScarecrowHead = null;
	public GameObject male_BloodyScarecrowHead = null;
	public GameObject male_July4thHat2022 = null;
	public GameObject male_TitanHunterMask = null;
	public GameObject male_OrangeJackHead = null;
	public GameObject male_WhiteJackHead = null;
	public GameObject male_BunnyGasMask = null;
	public GameObject male_ButcherMask = null;
	public GameObject male_BloodfiendHead = null;
	public GameObject male_GrimMask = null;
	public GameObject male_HellspawnMask = null;
	public GameObject male_HemogothicHat = null;
	public GameObject male_RevenantMask = null;
	public GameObject male_GunslingerShades = null;
	public GameObject male_FestiveFaceBandana = null;
	public GameObject male_GoldenChristmasHat = null;
	/// <summary>
	/// The coats mixed into this run are FrostbiteJacket, CottontailCoat, IndependenceTailcoat,
	/// VoltguardCoat, FrostbornCape, StuntmanCape and CorsairCoat here, then PlagueSeekerCoat and
	/// FestivePlagueCoat further down.
	/// </summary>
	public GameObject male_FrostbiteJacket = null;
	public GameObject male_CottontailCoat = null;
	public GameObject male_IndependenceTailcoat = null;
	public GameObject male_VoltguardCoat = null;
	public GameObject male_FrostbornCape = null;
	public GameObject male_StuntmanCape = null;
	/// <summary>
	/// Corsair declares coat, hat and helmet as three consecutive fields, with no field that groups
	/// them.
	/// </summary>
	public GameObject male_CorsairCoat = null;
	public GameObject male_CorsairHat = null;
	public GameObject male_CorsairHelmet = null;
	public GameObject male_BloodfrostMask = null;
	public GameObject male_FrostbiteMask = null;
	public GameObject male_CottontailMask = null;
	/// <summary>
	/// The half and full masks are separate objects; nothing here keeps only one of them assigned
	/// or active.
	/// </summary>
	public GameObject male_ThrasherHalfMask = null;
	public GameObject male_ThrasherFullMask = null;
	public GameObject male_CleverDisguise = null;
	/// <summary>
	/// EmptyCrown and GemCrown are two independent fields, not one crown with a flag.
	/// </summary>
	public GameObject male_EmptyCrown = null;
	public GameObject male_GemCrown = null;
	public GameObject male_StuntmanHelmet = null;
	/// <summary>
	/// PlagueSeeker and FestivePlague each declare coat, mask and hat in that order, six
	/// consecutive fields repeated in the same order on the female side.
	/// </summary>
	public GameObject male_PlagueSeekerCoat = null;
	public GameObject male_PlagueSeekerMask = null;
	public GameObject male_PlagueSeekerHat = null;
	public GameObject male_FestivePlagueCoat = null;
	public GameObject male_FestivePlagueMask = null;
	public GameObject male_FestivePlagueHat = null;
	/// <summary>
	/// CatEarsA, B and C are three independent fields; nothing here selects among them.
	/// </summary>
	public GameObject male_CatEarsA = null;
	public GameObject male_CatEarsB = null;
	public GameObject male_CatEarsC = null;
	public GameObject male_HeartbreakHelmet = null;
	public GameObject male_PotatoSack = null;
	public GameObject male_RiotHelmet = null;
	public GameObject male_FaceBandana = null;
	public GameObject male_BaseballHelmet = null;
	public GameObject male_WeldingMask = null;
	public GameObject male_SurgicalMask = null;
	public GameObject male_OfficersCap = null;
	public GameObject male_SamuraiMask = null;
	public GameObject male_FlyingGoggles = null;
	public GameObject male_HazmatHelmet = null;
	public GameObject male_Turban = null;
	public GameObject male_TacticalGoggles = null;
	public GameObject male_SurgicalHat = null;
	public GameObject male_ChristmasHat = null;
	public GameObject male_FlyingCap = null;
	public GameObject male_Rebreather = null;
	public GameObject male_GimpMask = null;
	public GameObject male_Shemaghs = null;
	public GameObject male_Sunglasses = null;
	public GameObject male_ConstructionHelmet = null;
	public GameObject male_FiremanHelmet = null;
	public GameObject male_AnonymousMask = null;
	public GameObject male_TopHat = null;
	public GameObject male_ClownMask = null;
	public GameObject male_SkiMask = null;
	/// <summary>
	/// Shares the Bio name with the Bio weapon skins but is a separate headwear field with no link
	/// to them.
	/// </summary>
	public GameObject male_BioHelmet = null;
	public GameObject male_NomadHelmet = null;
	public GameObject male_ScavengerMask = null;
	public GameObject male_SteelcaseHelmet = null;
	/// <summary>
	/// These helmets put Main or Set at the end of the name with no underscore, unlike weapon
	/// variants such as male_AssaultRifle_MainRifle1, so splitting at an underscore does not
	/// separate the tag here.
	/// </summary>
	public GameObject male_LightHelmetMain = null;
	public GameObject male_HeavyHelmetMain = null;
	public GameObject male_LightHelmetSet = null;
	public GameObject male_HeavyHelmetSet = null;
	public GameObject male_MegaHelmet = null;
	/// <summary>
	/// Last headwear entry; only the hair group remains on the male side.
	/// </summary>
	public GameObject male_ThrasherHelmet = null;
	/// <summary>
	/// Hair parts close the male block. HairHolder sits beside the hair meshes, and the male side
	/// has no PonyTailHair.
	/// </summary>
	public GameObject male_HairHolder = null;
	/// <summary>
	/// LongHair and MediumHair have female fields of the same name after the prefix.
	/// </summary>
	public GameObject male_LongHair = null;
	/// <summary>
	/// Last male field, and male_MediumHair is also the last male key in objectVars before the
	/// female keys begin.
	/// </summary>
	public GameObject male_MediumHair = null;
	/// <summary>
	/// Female parts start here. The male list begins Body, Bag, Light, Bones, but this one begins
	/// Body, Bag, Bones, Light, so code pairing male and female fields by position would mismatch.
	/// </summary>
	public GameObject female_Body = null;
	/// <summary>
	/// Each male field has a female field with the same name after the prefix, so swapping male_
	/// for female_ finds its partner. The one exception runs the other way: female_PonyTailHair has
	/// no male field.
	/// </summary>
	public GameObject female_Bag = null;
	public GameObject female_Bones = null;
	public GameObject female_Light = null;
	public GameObject female_NewHats = null;
	public GameObject female_NewHats2 = null;
	public GameObject female_Spine2 = null;
	public GameObject female_Coats = null;
	/// <summary>
	/// objectVars lists its keys in the same order as these fields on each side. Dictionary does
	/// not promise enumeration order, though, so code should reach entries by key rather than by
	/// position.
	/// </summary>
	public GameObject female_AssaultRifle = null;
	public GameObject female_AutomaticPistol = null;
	public GameObject female_AutomaticShotgun = null;
	public GameObject female_AutomaticShotgunXmas = null;
	public GameObject female_Axe = null;
	public GameObject female_Bat = null;
	public GameObject female_BigKnife = null;
	public GameObject female_BigMachineGun = null;
	public GameObject female_BigSword = null;
	public GameObject female_Chainsaw = null;
	public GameObject female_Crowbar = null;
	public GameObject female_GrenadeLauncher = null;
	public GameObject female_MetalPole = null;
	public GameObject female_Minigun = null;
	public GameObject female_Revolver = null;
	public GameObject female_Rifle = null;
	public GameObject female_Shotgun = null;
	public GameObject female_SledgeHammer = null;
	public GameObject female_SmallKnife = null;
	public GameObject female_SmallSword = null;
	public GameObject female_SubmachineGun = null;
	/// <summary>
	/// Female variants repeat the male variant names and generation order exactly, including the
	/// four first-generation Set entries without a digit.
	/// </summary>
	public GameObject female_Rifle_MainGL1 = null;
	public GameObject female_AssaultRifle_MainRifle1 = null;
	public GameObject female_Axe_MainMelee1 = null;
	public GameObject female_Chainsaw_MainCS1 = null;
	public GameObject female_BigMachineGun_MainHMG1 = null;
	public GameObject female_SubmachineGun_MainSMG1 = null;
	public GameObject female_AutomaticShotgun_MainSG1 = null;
	public GameObject female_Revolver_MainPistol1 = null;
	public GameObject female_GrenadeLauncher_SetGL = null;
	public GameObject female_AssaultRifle_SetRifle = null;
	public GameObject female_Axe_SetMelee = null;
	public GameObject female_Chainsaw_SetCS = null;
	public GameObject female_BigMachineGun_SetHMG1 = null;
	public GameObject female_SubmachineGun_SetSMG1 = null;
	public GameObject female_AutomaticShotgun_SetSG1 = null;
	public GameObject female_AutomaticPistol_SetPistol1 = null;
	public GameObject female_AssaultRifle_M4 = null;
	public GameObject female_GrenadeLauncher_MainGL2 = null;
	public GameObject female_AssaultRifle_MainRifle2 = null;
	public GameObject female_BigSword_MainMelee2 = null;
	public GameObject female_Chainsaw_MainCS2 = null;
	public GameObject female_Minigun_MainHMG2 = null;
	public GameObject female_SubmachineGun_MainSMG2 = null;
	public GameObject female_Shotgun_MainSG2 = null;
	public GameObject female_Revolver_MainPistol2 = null;
	public GameObject female_GrenadeLauncher_SetGL2 = null;
	public GameObject female_AssaultRifle_SetRifle2 = null;
	public GameObject female_Axe_SetMelee2 = null;
	public GameObject female_Chainsaw_SetCS2 = null;
	public GameObject female_Minigun_SetHMG2 = null;
	public GameObject female_SubmachineGun_SetSMG2 = null;
	public GameObject female_Shotgun_SetSG2 = null;
	public GameObject female_AutomaticPistol_SetPistol2 = null;
	/// <summary>
	/// Female CrossbowFlaming is declared after RifleHailstormC12 rather than after
	/// CrossbowDynamite as on the male side. Lookups by name are unaffected by this order.
	/// </summary>
	public GameObject female_CrossbowDynamite = null;
	/// <summary>
	/// With CrossbowFlaming declared later on this side, the plain Crossbow directly follows
	/// CrossbowDynamite here.
	/// </summary>
	public GameObject female_Crossbow = null;
	public GameObject female_ChainRevolver = null;
	public GameObject female_CryoLauncher = null;
	public GameObject female_Scythe = null;
	public GameObject female_EggMallet = null;
	public GameObject female_ShotgunBucktooth = null;
	public GameObject female_BigSwordDuskRazor = null;
	public GameObject female_BigKnifeDuskKris = null;
	public GameObject female_ChainsawDuskSaw = null;
	public GameObject female_RevolverDuskEnforcer = null;
	public GameObject female_RifleDuskCarbine = null;
	public GameObject female_SubmachineGunDuskSMG = null;
	public GameObject female_ShotgunDuskStriker = null;
	public GameObject female_GrenadeLauncherDuskLauncher = null;
	public GameObject female_BigMachineGunDuskMAG = null;
	public GameObject female_BigSwordDawnBlade = null;
	public GameObject female_BigKnifeDawnKris = null;
	public GameObject female_ChainsawDawnSaw = null;
	public GameObject female_RevolverDawnEnforcer = null;
	public GameObject female_RifleDawnCarbine = null;
	public GameObject female_SubmachineGunDawnSMG = null;
	public GameObject female_ShotgunDawnStriker = null;
	public GameObject female_GrenadeLauncherDawnLauncher = null;
	public GameObject female_BigMachineGunDawnMAG = null;
	public GameObject female_BigSwordInquisitor = null;
	public GameObject female_ChainsawSharktoothRipper = null;
	public GameObject female_RevolverRhea55 = null;
	public GameObject female_AutomaticPistolQR12Obsidian = null;
	public GameObject female_RifleRusthound37E = null;
	public GameObject female_AutomaticShotgunGAWBL1N = null;
	public GameObject female_SubmachineGunHeatPit75 = null;
	public GameObject female_AssaultRifleA10BullShark = null;
	public GameObject female_MinigunTempest = null;
	public GameObject female_MinigunScorcherNK19 = null;
	public GameObject female_RifleHailstormC12 = null;
	/// <summary>
	/// Sits between RifleHailstormC12 and Flamethrower, and its key sits at the same point in the
	/// female part of objectVars.
	/// </summary>
	public GameObject female_CrossbowFlaming = null;
	public GameObject female_Flamethrower = null;
	public GameObject female_MinigunKrakenSlayer = null;
	public GameObject female_ShotgunFleshSeeker = null;
	public GameObject female_AssaultRifleHypercoilX1 = null;
	public GameObject female_DualSerpentsFangs = null;
	public GameObject female_DualBroncos = null;
	public GameObject female_RevolverDealbreaker = null;
	public GameObject female_RevolverWildCard = null;
	public GameObject female_DualDealbreakers = null;
	public GameObject female_DualWildCards = null;
	public GameObject female_RoadRagerOrange = null;
	public GameObject female_RoadRagerPurple = null;
	public GameObject female_Clawshot16 = null;
	public GameObject female_Handtalon38 = null;
	public GameObject female_ProwlerP225 = null;
	public GameObject female_RaptorX9 = null;
	public GameObject female_FlamethrowerSandScorcher = null;
	public GameObject female_RifleWolfsbaneLeverAction = null;
	public GameObject female_CrossbowImpaler = null;
	public GameObject female_ChainsawButcherSaw = null;
	public GameObject female_AutomaticPistolStockingStuffer = null;
	public GameObject female_RifleFrostshotFX50 = null;
	public GameObject female_BigMachineGunAvalancheMG14 = null;
	/// <summary>
	/// The female AutomaticShotgunAA12, CC12, Rifle577 and ChainsawSteel090/PumpkinCarver entries
	/// appear earlier here than in the male list.
	/// </summary>
	public GameObject female_AutomaticShotgunAA12 = null;
	public GameObject female_AutomaticShotgunCC12 = null;
	public GameObject female_Rifle577Rex = null;
	public GameObject female_Rifle577Widow = null;
	public GameObject female_ChainsawSteel090 = null;
	public GameObject female_ChainsawPumpkinCarver = null;
	/// <summary>
	/// After the AutomaticShotgun, Rifle577 and Chainsaw skins declared just above, the female list
	/// rejoins the male order from TideBreaker on.
	/// </summary>
	public GameObject female_BigSwordTideBreaker = null;
	public GameObject female_BigSwordDoomstar = null;
	public GameObject female_BigKnifeBloodseeker = null;
	public GameObject female_ChainsawFleshReaver = null;
	public GameObject female_RevolverWyvernRX8 = null;
	public GameObject female_AutomaticPistolHornetYJ9 = null;
	public GameObject female_RifleNighthawkYJ4 = null;
	public GameObject female_RifleVindicatorM50 = null;
	public GameObject female_ShotgunCycloneX150 = null;
	public GameObject female_ShotgunBreacher730 = null;
	public GameObject female_SubmachineGunSpecterSMG9 = null;
	public GameObject female_SubmachineGunMarauder55 = null;
	public GameObject female_AssaultRifleWarhawkX10 = null;
	public GameObject female_AssaultRifleLR32 = null;
	public GameObject female_GrenadeLauncherValkyrieMGL = null;
	public GameObject female_FlamethrowerDragonsMaw = null;
	public GameObject female_BigSwordShovel = null;
	public GameObject female_BigSwordDoomCane = null;
	public GameObject female_BigKnifeAmputator = null;
	public GameObject female_BigKnifePiercer = null;
	public GameObject female_BigKnifeBoneCleaver = null;
	public GameObject female_BigKnifeDecapitator = null;
	public GameObject female_AutomaticPistolLuger = null;
	public GameObject female_AutomaticPistolDesertEagle = null;
	public GameObject female_RifleM1Garand = null;
	public GameObject female_RifleDragonov = null;
	public GameObject female_AutomaticPistolGrammM11 = null;
	public GameObject female_AutomaticPistolUZI = null;
	public GameObject female_SubmachineGunChicagoTypewriter = null;
	public GameObject female_SubmachineGunPPSH = null;
	public GameObject female_AssaultRifleSA80 = null;
	public GameObject female_AssaultRifleFMFNC = null;
	public GameObject female_AssaultRifleG3 = null;
	public GameObject female_AssaultRifleBiowolf127 = null;
	public GameObject female_AssaultRifleSentinelS19 = null;
	public GameObject female_BigMachineGunBAR = null;
	public GameObject female_BigMachineGunMG42 = null;
	public GameObject female_MinigunXMG5200 = null;
	public GameObject female_GrenadeLauncherMGL6 = null;
	public GameObject female_XHammer = null;
	public GameObject female_GrenadeLauncherXM79 = null;
	public GameObject female_RevolverXPython = null;
	public GameObject female_SubmachineGunCrissVictor = null;
	public GameObject female_AutomaticPistol475Magnum = null;
	public GameObject female_GrenadeLauncherPAW20 = null;
	public GameObject female_ShotgunAA12 = null;
	public GameObject female_MinigunPocketCannon = null;
	public GameObject female_ShotgunJackhammer10 = null;
	public GameObject female_ShotgunCommander10 = null;
	public GameObject female_AssaultRifleHareTrigger47 = null;
	public GameObject female_AssaultRifleRustWarden36 = null;
	public GameObject female_BigSwordBioMelee = null;
	public GameObject female_ChainsawBioSaw = null;
	public GameObject female_ShotgunBioShotgun = null;
	public GameObject female_RevolverBioPistol = null;
	public GameObject female_RifleBioRifle = null;
	public GameObject female_CrossbowSawBladeLauncher = null;
	public GameObject female_BigSwordPanHammer = null;
	public GameObject female_BigKnifeFryingPan = null;
	public GameObject female_BigKnifeFryingPanGold = null;
	public GameObject female_ChainsawRevsaw750 = null;
	public GameObject female_AutomaticPistolAKP = null;
	public GameObject female_ShotgunDominatorM12 = null;
	public GameObject female_RifleScrapshotSWS88 = null;
	/// <summary>
	/// SiegeCannon is followed directly by BattleAxe here, because the AutomaticShotgun and
	/// Rifle577 skins that follow it on the male side were declared earlier in this list.
	/// </summary>
	public GameObject female_GrenadeLauncherSiegeCannon = null;
	public GameObject female_BigSwordBattleAxe = null;
	public GameObject female_BigSwordNodachi = null;
	/// <summary>
	/// FlamethrowerMakeshift follows the Wakizashi entry directly here, since the Steel090 and
	/// PumpkinCarver chainsaws were declared earlier in this list.
	/// </summary>
	public GameObject female_SmallSwordWakizashi = null;
	public GameObject female_FlamethrowerMakeshift = null;
	public GameObject female_RifleXR2Magstorm = null;
	public GameObject female_RifleXR1PulseRifle = null;
	public GameObject female_ChainsawHarvester = null;
	public GameObject female_SubmachineGunGutStitcher = null;
	public GameObject female_ShotgunCryostormC1 = null;
	public GameObject female_ClawsSantaClaws = null;
	public GameObject female_CrossbowDuskCrossbow = null;
	public GameObject female_RifleDuskSniper = null;
	public GameObject female_AssaultRifleDuskAR = null;
	public GameObject female_MinigunDuskMinigun = null;
	public GameObject female_FlamethrowerDuskFlamethrower = null;
	public GameObject female_CrossbowDawnCrossbow = null;
	public GameObject female_RifleDawnSniper = null;
	public GameObject female_AssaultRifleDawnAR = null;
	public GameObject female_MinigunDawnMinigun = null;
	public GameObject female_FlamethrowerDawnFlamethrower = null;
	public GameObject female_ShotgunJackrabbitB12 = null;
	public GameObject female_RifleHopshot2X = null;
	public GameObject female_RevolverSR10Disruptor = null;
	public GameObject female_MinigunArc9TeslaCannon = null;
	/// <summary>
	/// Last female weapon field; the female muzzle run follows.
	/// </summary>
	public GameObject female_BigMachineGunXR0Splitecore = null;
	/// <summary>
	/// Female muzzle-point fields begin here, with the same independence from the weapon fields as
	/// on the male side.
	/// </summary>
	public GameObject female_AssaultRifleNozzle = null;
	public GameObject female_AutomaticPistolNozzle = null;
	public GameObject female_AutomaticShotgunNozzle = null;
	public GameObject female_AutomaticShotgunXmasNozzle = null;
	public GameObject female_BigMachineGunNozzle = null;
	public GameObject female_GrenadeLauncherNozzle = null;
	public GameObject female_MinigunNozzle = null;
	public GameObject female_RevolverNozzle = null;
	public GameObject female_RifleNozzle = null;
	public GameObject female_ShotgunNozzle = null;
	public GameObject female_SubmachineGunNozzle = null;
	/// <summary>
	/// As on the male side, the base Chainsaw muzzle closes the base muzzle run rather than sitting
	/// in alphabetical position.
	/// </summary>
	public GameObject female_ChainsawNozzle = null;
	/// <summary>
	/// The 29 female variant muzzle fields that follow match the male run entry for entry and in
	/// the same order.
	/// </summary>
	public GameObject female_Rifle_MainGL1Nozzle = null;
	public GameObject female_AssaultRifle_MainRifle1Nozzle = null;
	public GameObject female_Chainsaw_MainCS1Nozzle = null;
	public GameObject female_BigMachineGun_MainHMG1Nozzle = null;
	public GameObject female_SubmachineGun_MainSMG1Nozzle = null;
	public GameObject female_AutomaticShotgun_MainSG1Nozzle = null;
	public GameObject female_Revolver_MainPistol1Nozzle = null;
	public GameObject female_GrenadeLauncher_SetGLNozzle = null;
	public GameObject female_AssaultRifle_SetRifleNozzle = null;
	public GameObject female_Chainsaw_SetCSNozzle = null;
	public GameObject female_BigMachineGun_SetHMG1Nozzle = null;
	public GameObject female_SubmachineGun_SetSMG1Nozzle = null;
	public GameObject female_AutomaticShotgun_SetSG1Nozzle = null;
	public GameObject female_AutomaticPistol_SetPistol1Nozzle = null;
	public GameObject female_AssaultRifle_M4Nozzle = null;
	public GameObject female_GrenadeLauncher_MainGL2Nozzle = null;
	public GameObject female_AssaultRifle_MainRifle2Nozzle = null;
	public GameObject female_Chainsaw_MainCS2Nozzle = null;
	public GameObject female_Minigun_MainHMG2Nozzle = null;
	public GameObject female_SubmachineGun_MainSMG2Nozzle = null;
	public GameObject female_Shotgun_MainSG2Nozzle = null;
	public GameObject female_Revolver_MainPistol2Nozzle = null;
	public GameObject female_GrenadeLauncher_SetGL2Nozzle = null;
	public GameObject female_AssaultRifle_SetRifle2Nozzle = null;
	public GameObject female_Chainsaw_SetCS2Nozzle = null;
	public GameObject female_Minigun_SetHMG2Nozzle = null;
	public GameObject female_SubmachineGun_SetSMG2Nozzle = null;
	public GameObject female_Shotgun_SetSG2Nozzle = null;
	public GameObject female_AutomaticPistol_SetPistol2Nozzle = null;
	public GameObject female_CrossbowDynamiteNozzle = null;
	/// <summary>
	/// The female crossbow muzzles run Dynamite, plain, Flaming, not the male order Dynamite,
	/// Flaming, plain.
	/// </summary>
	public GameObject female_CrossbowNozzle = null;
	public GameObject female_CrossbowFlamingNozzle = null;
	public GameObject female_ChainRevolverNozzle = null;
	public GameObject female_CryoLauncherNozzle = null;
	public GameObject female_ShotgunBucktoothNozzle = null;
	public GameObject female_ChainsawDuskSawNozzle = null;
	public GameObject female_RevolverDuskEnforcerNozzle = null;
	public GameObject female_RifleDuskCarbineNozzle = null;
	public GameObject female_SubmachineGunDuskSMGNozzle = null;
	public GameObject female_ShotgunDuskStrikerNozzle = null;
	public GameObject female_GrenadeLauncherDuskLauncherNozzle = null;
	public GameObject female_BigMachineGunDuskMAGNozzle = null;
	public GameObject female_ChainsawDawnSawNozzle = null;
	public GameObject female_RevolverDawnEnforcerNozzle = null;
	public GameObject female_RifleDawnCarbineNozzle = null;
	public GameObject female_SubmachineGunDawnSMGNozzle = null;
	public GameObject female_ShotgunDawnStrikerNozzle = null;
	public GameObject female_GrenadeLauncherDawnLauncherNozzle = null;
	public GameObject female_BigMachineGunDawnMAGNozzle = null;
	public GameObject female_ChainsawSharktoothRipperNozzle = null;
	public GameObject female_RevolverRhea55Nozzle = null;
	public GameObject female_AutomaticPistolQR12ObsidianNozzle = null;
	public GameObject female_RifleRusthound37ENozzle = null;
	public GameObject female_AutomaticShotgunGAWBL1NNozzle = null;
	public GameObject female_SubmachineGunHeatPit75Nozzle = null;
	public GameObject female_AssaultRifleA10BullSharkNozzle = null;
	public GameObject female_MinigunTempestNozzle = null;
	public GameObject female_MinigunScorcherNK19Nozzle = null;
	public GameObject female_RifleHailstormC12Nozzle = null;
	public GameObject female_FlamethrowerNozzle = null;
	public GameObject female_MinigunKrakenSlayerNozzle = null;
	public GameObject female_ShotgunFleshSeekerNozzle = null;
	public GameObject female_AssaultRifleHypercoilX1Nozzle = null;
	public GameObject female_DualSerpentsFangsNozzle = null;
	public GameObject female_DualBroncosNozzle = null;
	public GameObject female_RevolverDealbreakerNozzle = null;
	public GameObject female_RevolverWildCardNozzle = null;
	public GameObject female_DualDealbreakersNozzle = null;
	public GameObject female_DualWildCardsNozzle = null;
	public GameObject female_RoadRagerOrangeNozzle = null;
	public GameObject female_RoadRagerPurpleNozzle = null;
	public GameObject female_Clawshot16Nozzle = null;
	public GameObject female_Handtalon38Nozzle = null;
	public GameObject female_ProwlerP225Nozzle = null;
	public GameObject female_RaptorX9Nozzle = null;
	public GameObject female_FlamethrowerSandScorcherNozzle = null;
	public GameObject female_RifleWolfsbaneLeverActionNozzle = null;
	public GameObject female_CrossbowImpalerNozzle = null;
	public GameObject female_ChainsawButcherSawNozzle = null;
	public GameObject female_AutomaticPistolStockingStufferNozzle = null;
	public GameObject female_RifleFrostshotFX50Nozzle = null;
	public GameObject female_BigMachineGunAvalancheMG14Nozzle = null;
	/// <summary>
	/// The female muzzle run places this skin group before the
	/// ChainsawFleshReaver-to-FlamethrowerDragonsMaw group, the reverse of the male run, and the
	/// female objectVars keys follow this same order.
	/// </summary>
	public GameObject female_AutomaticPistolLugerNozzle = null;
	public GameObject female_AutomaticPistolDesertEagleNozzle = null;
	public GameObject female_RifleM1GarandNozzle = null;
	public GameObject female_RifleDragonovNozzle = null;
	public GameObject female_AutomaticPistolGrammM11Nozzle = null;
	public GameObject female_AutomaticPistolUZINozzle = null;
	public GameObject female_SubmachineGunChicagoTypewriterNozzle = null;
	public GameObject female_SubmachineGunPPSHNozzle = null;
	public GameObject female_AssaultRifleSA80Nozzle = null;
	public GameObject female_AssaultRifleFMFNCNozzle = null;
	public GameObject female_AssaultRifleG3Nozzle = null;
	public GameObject female_AssaultRifleBiowolf127Nozzle = null;
	public GameObject female_AssaultRifleSentinelS19Nozzle = null;
	public GameObject female_BigMachineGunBARNozzle = null;
	public GameObject female_BigMachineGunMG42Nozzle = null;
	public GameObject female_MinigunXMG5200Nozzle = null;
	public GameObject female_GrenadeLauncherMGL6Nozzle = null;
	public GameObject female_ChainsawFleshReaverNozzle = null;
	public GameObject female_RevolverWyvernRX8Nozzle = null;
	public GameObject female_AutomaticPistolHornetYJ9Nozzle = null;
	public GameObject female_RifleNighthawkYJ4Nozzle = null;
	public GameObject female_RifleVindicatorM50Nozzle = null;
	public GameObject female_ShotgunCycloneX150Nozzle = null;
	public GameObject female_ShotgunBreacher730Nozzle = null;
	public GameObject female_SubmachineGunSpecterSMG9Nozzle = null;
	public GameObject female_SubmachineGunMarauder55Nozzle = null;
	public GameObject female_AssaultRifleWarhawkX10Nozzle = null;
	public GameObject female_AssaultRifleLR32Nozzle = null;
	public GameObject female_GrenadeLauncherValkyrieMGLNozzle = null;
	public GameObject female_FlamethrowerDragonsMawNozzle = null;
	public GameObject female_GrenadeLauncherXM79Nozzle = null;
	public GameObject female_RevolverXPythonNozzle = null;
	public GameObject female_SubmachineGunCrissVictorNozzle = null;
	public GameObject female_AutomaticPistol475MagnumNozzle = null;
	public GameObject female_GrenadeLauncherPAW20Nozzle = null;
	public GameObject female_ShotgunAA12Nozzle = null;
	public GameObject female_MinigunPocketCannonNozzle = null;
	public GameObject female_ShotgunJackhammer10Nozzle = null;
	public GameObject female_ShotgunCommander10Nozzle = null;
	public GameObject female_AssaultRifleHareTrigger47Nozzle = null;
	public GameObject female_AssaultRifleRustWarden36Nozzle = null;
	public GameObject female_ChainsawBioSawNozzle = null;
	public GameObject female_ShotgunBioShotgunNozzle = null;
	public GameObject female_RevolverBioPistolNozzle = null;
	public GameObject female_RifleBioRifleNozzle = null;
	public GameObject female_CrossbowSawBladeLauncherNozzle = null;
	public GameObject female_ChainsawRevsaw750Nozzle = null;
	public GameObject female_AutomaticPistolAKPNozzle = null;
	public GameObject female_ShotgunDominatorM12Nozzle = null;
	public GameObject female_RifleScrapshotSWS88Nozzle = null;
	public GameObject female_GrenadeLauncherSiegeCannonNozzle = null;
	/// <summary>
	/// The weapon fields for these two AutomaticShotgun skins, the Rifle577 pair and the two
	/// chainsaw skins were declared early on this side. Their Nozzle fields still sit here, in the
	/// same place as on the male side.
	/// </summary>
	public GameObject female_AutomaticShotgunAA12Nozzle = null;
	public GameObject female_AutomaticShotgunCC12Nozzle = null;
	public GameObject female_Rifle577RexNozzle = null;
	public GameObject female_Rifle577WidowNozzle = null;
	public GameObject female_ChainsawSteel090Nozzle = null;
	public GameObject female_ChainsawPumpkinCarverNozzle = null;
	public GameObject female_FlamethrowerMakeshiftNozzle = null;
	public GameObject female_RifleXR2MagstormNozzle = null;
	public GameObject female_RifleXR1PulseRifleNozzle = null;
	public GameObject female_ChainsawHarvesterNozzle = null;
	public GameObject female_SubmachineGunGutStitcherNozzle = null;
	public GameObject female_ShotgunCryostormC1Nozzle = null;
	public GameObject female_CrossbowDuskCrossbowNozzle = null;
	public GameObject female_RifleDuskSniperNozzle = null;
	public GameObject female_AssaultRifleDuskARNozzle = null;
	public GameObject female_MinigunDuskMinigunNozzle = null;
	public GameObject female_FlamethrowerDuskFlamethrowerNozzle = null;
	public GameObject female_CrossbowDawnCrossbowNozzle = null;
	public GameObject female_RifleDawnSniperNozzle = null;
	public GameObject female_AssaultRifleDawnARNozzle = null;
	public GameObject female_MinigunDawnMinigunNozzle = null;
	public GameObject female_FlamethrowerDawnFlamethrowerNozzle = null;
	public GameObject female_ShotgunJackrabbitB12Nozzle = null;
	public GameObject female_RifleHopshot2XNozzle = null;
	public GameObject female_RevolverSR10DisruptorNozzle = null;
	public GameObject female_MinigunArc9TeslaCannonNozzle = null;
	public GameObject female_BigMachineGunXR0SplitecoreNozzle = null;
	/// <summary>
	/// Female coats repeat the twelve male coats in the same order, so pairing by name or by
	/// position gives the same result for this run.
	/// </summary>
	public GameObject female_ScarecrowCowl = null;
	public GameObject female_HuntersCowl = null;
	public GameObject female_Cloak = null;
	public GameObject female_CloakNoHood = null;
	public GameObject female_ShortJacket = null;
	public GameObject female_ShortCamoJacket = null;
	public GameObject female_LongJacket = null;
	public GameObject female_HemogothicCape = null;
	public GameObject female_RevenantCape = null;
	public GameObject female_GunslingerPoncho = null;
	public GameObject female_ManglerRaincoat = null;
	public GameObject female_ThrasherJacket = null;
	/// <summary>
	/// Female headwear starts with the same entries as the male run; the first difference in order
	/// is WinterHat, declared before the snowman heads.
	/// </summary>
	public GameObject female_IM2CombatHelmet = null;
	public GameObject female_ArmyHelmet = null;
	public GameObject female_Beret = null;
	public GameObject female_BobbleHat = null;
	public GameObject female_CrashHelmet = null;
	public GameObject female_CowboyHat = null;
	public GameObject female_DuskHelmet = null;
	public GameObject female_HalloweenMask = null;
	public GameObject female_DawnHelmet = null;
	public GameObject female_DuskHelmetVoid = null;
	public GameObject female_BoneHelmet = null;
	public GameObject female_ExterminatorHelmet = null;
	public GameObject female_VoltguardHelmet = null;
	public GameObject female_FrostbornHelmet = null;
	public GameObject female_CryostormHelmet = null;
	public GameObject female_GasMask = null;
	public GameObject female_SnakeHead = null;
	public GameObject female_HorseHead = null;
	public GameObject female_LunarHorseMask = null;
	public GameObject female_PumpkinHat = null;
	public GameObject female_DarkPumpkinHead = null;
	public GameObject female_SpiritPumpkinHead = null;
	public GameObject female_BunnyHead = null;
	public GameObject female_EggHead = null;
	public GameObject female_WinterHat = null;
	public GameObject female_SnowmanHead = null;
	public GameObject female_SnowmanHeadXmas = null;
	public GameObject female_SnowmanHeadSmart = null;
	public GameObject female_WerewolfHead = null;
	public GameObject female_HuntersMask = null;
	public GameObject female_HuntersHat = null;
	public GameObject female_GunslingerHat = null;
	public GameObject female_ManglerMask = null;
	public GameObject female_WendigoSkull = null;
	/// <summary>
	/// From here to GemCrown the female order matches the male order again; the block that sits
	/// before this entry on the male side comes after GemCrown here.
	/// </summary>
	public GameObject female_BunnyGasMask = null;
	public GameObject female_ButcherMask = null;
	public GameObject female_BloodfiendHead = null;
	public GameObject female_GrimMask = null;
	public GameObject female_HellspawnMask = null;
	public GameObject female_HemogothicHat = null;
	public GameObject female_RevenantMask = null;
	public GameObject female_GunslingerShades = null;
	public GameObject female_FestiveFaceBandana = null;
	public GameObject female_GoldenChristmasHat = null;
	public GameObject female_FrostbiteJacket = null;
	public GameObject female_CottontailCoat = null;
	public GameObject female_IndependenceTailcoat = null;
	public GameObject female_VoltguardCoat = null;
	public GameObject female_FrostbornCape = null;
	public GameObject female_StuntmanCape = null;
	public GameObject female_CorsairCoat = null;
	public GameObject female_CorsairHat = null;
	public GameObject female_CorsairHelmet = null;
	public GameObject female_BloodfrostMask = null;
	public GameObject female_FrostbiteMask = null;
	public GameObject female_CottontailMask = null;
	public GameObject female_ThrasherHalfMask = null;
	public GameObject female_ThrasherFullMask = null;
	public GameObject female_CleverDisguise = null;
	public GameObject female_EmptyCrown = null;
	public GameObject female_GemCrown = null;
	public GameObject female_CultistMask = null;
	public GameObject female_EliteCultistMask = null;
	public GameObject female_CultistHat = null;
	public GameObject female_AnniversaryHat2021 = null;
	public GameObject female_AnniversaryHat2026 = null;
	/// <summary>
	/// CultistVisage is declared after the two anniversary hats here, but before them on the male
	/// side.
	/// </summary>
	public GameObject female_CultistVisage = null;
	public GameObject female_ScarecrowHead = null;
	public GameObject female_BloodyScarecrowHead = null;
	public GameObject female_July4thHat2022 = null;
	public GameObject female_TitanHunterMask = null;
	public GameObject female_OrangeJackHead = null;
	public GameObject female_WhiteJackHead = null;
	/// <summary>
	/// From StuntmanHelmet through ThrasherHelmet both sides use the same order.
	/// </summary>
	public GameObject female_StuntmanHelmet = null;
	public GameObject female_PlagueSeekerCoat = null;
	public GameObject female_PlagueSeekerMask = null;
	public GameObject female_PlagueSeekerHat = null;
	public GameObject female_FestivePlagueCoat = null;
	public GameObject female_FestivePlagueMask = null;
	public GameObject female_FestivePlagueHat = null;
	public GameObject female_CatEarsA = null;
	public GameObject female_CatEarsB = null;
	public GameObject female_CatEarsC = null;
	public GameObject female_HeartbreakHelmet = null;
	public GameObject female_PotatoSack = null;
	public GameObject female_RiotHelmet = null;
	public GameObject female_FaceBandana = null;
	public GameObject female_BaseballHelmet = null;
	public GameObject female_WeldingMask = null;
	public GameObject female_SurgicalMask = null;
	public GameObject female_OfficersCap = null;
	public GameObject female_SamuraiMask = null;
	public GameObject female_FlyingGoggles = null;
	public GameObject female_HazmatHelmet = null;
	public GameObject female_Turban = null;
	public GameObject female_TacticalGoggles = null;
	public GameObject female_SurgicalHat = null;
	public GameObject female_ChristmasHat = null;
	public GameObject female_FlyingCap = null;
	public GameObject female_Rebreather = null;
	public GameObject female_GimpMask = null;
	public GameObject female_Shemaghs = null;
	public GameObject female_Sunglasses = null;
	public GameObject female_ConstructionHelmet = null;
	public GameObject female_FiremanHelmet = null;
	public GameObject female_AnonymousMask = null;
	public GameObject female_TopHat = null;
	public GameObject female_ClownMask = null;
	public GameObject female_SkiMask = null;
	public GameObject female_BioHelmet = null;
	public GameObject female_NomadHelmet = null;
	public GameObject female_ScavengerMask = null;
	public GameObject female_SteelcaseHelmet = null;
	public GameObject female_LightHelmetMain = null;
	public GameObject female_HeavyHelmetMain = null;
	public GameObject female_LightHelmetSet = null;
	public GameObject female_HeavyHelmetSet = null;
	public GameObject female_MegaHelmet = null;
	public GameObject female_ThrasherHelmet = null;
	/// <summary>
	/// Female hair group; female_PonyTailHair has no male counterpart, so code building a male key
	/// from a female one must handle a missing match.
	/// </summary>
	public GameObject female_HairHolder = null;
	public GameObject female_LongHair = null;
	public GameObject female_MediumHair = null;
	/// <summary>
	/// Last field of the class and last key in objectVars. Adding a part means adding a field and,
	/// for lookups by name, a matching table entry, since neither is generated from the other.
	/// </summary>
	public GameObject female_PonyTailHair = null;
	/// <summary>
	/// Name-to-object table whose keys copy the field names exactly, including the male_ and
	/// female_ prefix. Every value starts null, and nothing here copies field values into it. Unity
	/// does not serialize Dictionary, so each new instance gets this initializer again and
	/// inspector values never reach it. The collection initializer calls Add, so a duplicated key
	/// would throw ArgumentException when the component is constructed. Reading a key that is not
	/// listed through the indexer throws KeyNotFoundException, while TryGetValue returns false, and
	/// a listed key still yields null until something stores an object.
	/// </summary>
	public Dictionary<string, GameObject> objectVars = new Dictionary<string, GameObject>()
	{
		{"male_Body", null},
		{"male_Bag", null},
		{"male_Light", null},
		{"male_Bones", null},
		{"male_NewHats", null},
		{"male_NewHats2", null},
		{"male_Spine2", null},
		{"male_Coats", null},
		{"male_AssaultRifle", null},
		{"male_AutomaticPistol", null},
		{"male_AutomaticShotgun", null},
		{"male_AutomaticShotgunXmas", null},
		{"male_Axe", null},
		{"male_Bat", null},
		{"male_BigKnife", null},
		{"male_BigMachineGun", null},
		{"male_BigSword", null},
		{"male_Chainsaw", null},
		{"male_Crowbar", null},
		{"male_GrenadeLauncher", null},
		{"male_MetalPole", null},
		{"male_Minigun", null},
		{"male_Revolver", null},
		{"male_Rifle", null},
		{"male_Shotgun", null},
		{"male_SledgeHammer", null},
		{"male_SmallKnife", null},
		{"male_SmallSword", null},
		{"male_SubmachineGun", null},
		{"male_Rifle_MainGL1", null},
		{"male_AssaultRifle_MainRifle1", null},
		{"male_Axe_MainMelee1", null},
		{"male_Chainsaw_MainCS1", null},
		{"male_BigMachineGun_MainHMG1", null},
		{"male_SubmachineGun_MainSMG1", null},
		{"male_AutomaticShotgun_MainSG1", null},
		{"male_Revolver_MainPistol1", null},
		{"male_GrenadeLauncher_SetGL", null},
		{"male_AssaultRifle_SetRifle", null},
		{"male_Axe_SetMelee", null},
		{"male_Chainsaw_SetCS", null},
		{"male_BigMachineGun_SetHMG1", null},
		{"male_SubmachineGun_SetSMG1", null},
		{"male_AutomaticShotgun_SetSG1", null},
		{"male_AutomaticPistol_SetPistol1", null},
		{"male_AssaultRifle_M4", null},
		{"male_GrenadeLauncher_MainGL2", null},
		{"male_AssaultRifle_MainRifle2", null},
		{"male_BigSword_MainMelee2", null},
		{"male_Chainsaw_MainCS2", null},
		{"male_Minigun_MainHMG2", null},
		{"male_SubmachineGun_MainSMG2", null},
		{"male_Shotgun_MainSG2", null},
		{"male_Revolver_MainPistol2", null},
		{"male_GrenadeLauncher_SetGL2", null},
		{"male_AssaultRifle_SetRifle2", null},
		{"male_Axe_SetMelee2", null},
		{"male_Chainsaw_SetCS2", null},
		{"male_Minigun_SetHMG2", null},
		{"male_SubmachineGun_SetSMG2", null},
		{"male_Shotgun_SetSG2", null},
		{"male_AutomaticPistol_SetPistol2", null},
		{"male_CrossbowDynamite", null},
		{"male_CrossbowFlaming", null},
		{"male_Crossbow", null},
		{"male_ChainRevolver", null},
		{"male_CryoLauncher", null},
		{"male_Scythe", null},
		{"male_EggMallet", null},
		{"male_ShotgunBucktooth", null},
		{"male_BigSwordDuskRazor", null},
		{"male_BigKnifeDuskKris", null},
		{"male_ChainsawDuskSaw", null},
		{"male_RevolverDuskEnforcer", null},
		{"male_RifleDuskCarbine", null},
		{"male_SubmachineGunDuskSMG", null},
		{"male_ShotgunDuskStriker", null},
		{"male_GrenadeLauncherDuskLauncher", null},
		{"male_BigMachineGunDuskMAG", null},
		{"male_BigSwordDawnBlade", null},
		{"male_BigKnifeDawnKris", null},
		{"male_ChainsawDawnSaw", null},
		{"male_RevolverDawnEnforcer", null},
		{"male_RifleDawnCarbine", null},
		{"male_SubmachineGunDawnSMG", null},
		{"male_ShotgunDawnStriker", null},
		{"male_GrenadeLauncherDawnLauncher", null},
		{"male_BigMachineGunDawnMAG", null},
		{"male_BigSwordInquisitor", null},
		{"male_ChainsawSharktoothRipper", null},
		{"male_RevolverRhea55", null},
		{"male_AutomaticPistolQR12Obsidian", null},
		{"male_RifleRusthound37E", null},
		{"male_AutomaticShotgunGAWBL1N", null},
		{"male_SubmachineGunHeatPit75", null},
		{"male_AssaultRifleA10BullShark", null},
		{"male_MinigunTempest", null},
		{"male_MinigunScorcherNK19", null},
		{"male_RifleHailstormC12", null},
		{"male_Flamethrower", null},
		{"male_MinigunKrakenSlayer", null},
		{"male_ShotgunFleshSeeker", null},
		{"male_AssaultRifleHypercoilX1", null},
		{"male_DualSerpentsFangs", null},
		{"male_DualBroncos", null},
		{"male_RevolverDealbreaker", null},
		{"male_RevolverWildCard", null},
		{"male_DualDealbreakers", null},
		{"male_DualWildCards", null},
		{"male_RoadRagerOrange", null},
		{"male_RoadRagerPurple", null},
		{"male_Clawshot16", null},
		{"male_Handtalon38", null},
		{"male_ProwlerP225", null},
		{"male_RaptorX9", null},
		{"male_FlamethrowerSandScorcher", null},
		{"male_RifleWolfsbaneLeverAction", null},
		{"male_CrossbowImpaler", null},
		{"male_ChainsawButcherSaw", null},
		{"male_AutomaticPistolStockingStuffer", null},
		{"male_RifleFrostshotFX50", null},
		{"male_BigMachineGunAvalancheMG14", null},
		{"male_BigSwordTideBreaker", null},
		{"male_BigSwordDoomstar", null},
		{"male_BigKnifeBloodseeker", null},
		{"male_ChainsawFleshReaver", null},
		{"male_RevolverWyvernRX8", null},
		{"male_AutomaticPistolHornetYJ9", null},
		{"male_RifleNighthawkYJ4", null},
		{"male_RifleVindicatorM50", null},
		{"male_ShotgunCycloneX150", null},
		{"male_ShotgunBreacher730", null},
		{"male_SubmachineGunSpecterSMG9", null},
		{"male_SubmachineGunMarauder55", null},
		{"male_AssaultRifleWarhawkX10", null},
		{"male_AssaultRifleLR32", null},
		{"male_GrenadeLauncherValkyrieMGL", null},
		{"male_FlamethrowerDragonsMaw", null},
		{"male_BigSwordShovel", null},
		{"male_BigSwordDoomCane", null},
		{"male_BigKnifeAmputator", null},
		{"male_BigKnifePiercer", null},
		{"male_BigKnifeBoneCleaver", null},
		{"male_BigKnifeDecapitator", null},
		{"male_AutomaticPistolLuger", null},
		{"male_AutomaticPistolDesertEagle", null},
		{"male_RifleM1Garand", null},
		{"male_RifleDragonov", null},
		{"male_AutomaticPistolGrammM11", null},
		{"male_AutomaticPistolUZI", null},
		{"male_SubmachineGunChicagoTypewriter", null},
		{"male_SubmachineGunPPSH", null},
		{"male_AssaultRifleSA80", null},
		{"male_AssaultRifleFMFNC", null},
		{"male_AssaultRifleG3", null},
		{"male_AssaultRifleBiowolf127", null},
		{"male_AssaultRifleSentinelS19", null},
		{"male_BigMachineGunBAR", null},
		{"male_BigMachineGunMG42", null},
		{"male_MinigunXMG5200", null},
		{"male_GrenadeLauncherMGL6", null},
		{"male_XHammer", null},
		{"male_GrenadeLauncherXM79", null},
		{"male_RevolverXPython", null},
		{"male_SubmachineGunCrissVictor", null},
		{"male_AutomaticPistol475Magnum", null},
		{"male_GrenadeLauncherPAW20", null},
		{"male_ShotgunAA12", null},
		{"male_MinigunPocketCannon", null},
		{"male_ShotgunJackhammer10", null},
		{"male_ShotgunCommander10", null},
		{"male_AssaultRifleHareTrigger47", null},
		{"male_AssaultRifleRustWarden36", null},
		{"male_BigSwordBioMelee", null},
		{"male_ChainsawBioSaw", null},
		{"male_ShotgunBioShotgun", null},
		{"male_RevolverBioPistol", null},
		{"male_RifleBioRifle", null},
		{"male_CrossbowSawBladeLauncher", null},
		{"male_BigSwordPanHammer", null},
		{"male_BigKnifeFryingPan", null},
		{"male_BigKnifeFryingPanGold", null},
		{"male_ChainsawRevsaw750", null},
		{"male_AutomaticPistolAKP", null},
		{"male_ShotgunDominatorM12", null},
		{"male_RifleScrapshotSWS88", null},
		{"male_GrenadeLauncherSiegeCannon", null},
		{"male_AutomaticShotgunAA12", null},
		{"male_AutomaticShotgunCC12", null},
		{"male_Rifle577Rex", null},
		{"male_Rifle577Widow", null},
		{"male_BigSwordBattleAxe", null},
		{"male_BigSwordNodachi", null},
		{"male_SmallSwordWakizashi", null},
		{"male_ChainsawSteel090", null},
		{"male_ChainsawPumpkinCarver", null},
		{"male_FlamethrowerMakeshift", null},
		{"male_RifleXR2Magstorm", null},
		{"male_RifleXR1PulseRifle", null},
		{"male_ChainsawHarvester", null},
		{"male_SubmachineGunGutStitcher", null},
		{"male_ShotgunCryostormC1", null},
		{"male_ClawsSantaClaws", null},
		{"male_CrossbowDuskCrossbow", null},
		{"male_RifleDuskSniper", null},
		{"male_AssaultRifleDuskAR", null},
		{"male_MinigunDuskMinigun", null},
		{"male_FlamethrowerDuskFlamethrower", null},
		{"male_CrossbowDawnCrossbow", null},
		{"male_RifleDawnSniper", null},
		{"male_AssaultRifleDawnAR", null},
		{"male_MinigunDawnMinigun", null},
		{"male_FlamethrowerDawnFlamethrower", null},
		{"male_ShotgunJackrabbitB12", null},
		{"male_RifleHopshot2X", null},
		{"male_RevolverSR10Disruptor", null},
		{"male_MinigunArc9TeslaCannon", null},
		{"male_BigMachineGunXR0Splitecore", null},
		{"male_AssaultRifleNozzle", null},
		{"male_AutomaticPistolNozzle", null},
		{"male_AutomaticShotgunNozzle", null},
		{"male_AutomaticShotgunXmasNozzle", null},
		{"male_BigMachineGunNozzle", null},
		{"male_GrenadeLauncherNozzle", null},
		{"male_MinigunNozzle", null},
		{"male_RevolverNozzle", null},
		{"male_RifleNozzle", null},
		{"male_ShotgunNozzle", null},
		{"male_SubmachineGunNozzle", null},
		{"male_ChainsawNozzle", null},
		{"male_Rifle_MainGL1Nozzle", null},
		{"male_AssaultRifle_MainRifle1Nozzle", null},
		{"male_Chainsaw_MainCS1Nozzle", null},
		{"male_BigMachineGun_MainHMG1Nozzle", null},
		{"male_SubmachineGun_MainSMG1Nozzle", null},
		{"male_AutomaticShotgun_MainSG1Nozzle", null},
		{"male_Revolver_MainPistol1Nozzle", null},
		{"male_GrenadeLauncher_SetGLNozzle", null},
		{"male_AssaultRifle_SetRifleNozzle", null},
		{"male_Chainsaw_SetCSNozzle", null},
		{"male_BigMachineGun_SetHMG1Nozzle", null},
		{"male_SubmachineGun_SetSMG1Nozzle", null},
		{"male_AutomaticShotgun_SetSG1Nozzle", null},
		{"male_AutomaticPistol_SetPistol1Nozzle", null},
		{"male_AssaultRifle_M4Nozzle", null},
		{"male_GrenadeLauncher_MainGL2Nozzle", null},
		{"male_AssaultRifle_MainRifle2Nozzle", null},
		{"male_Chainsaw_MainCS2Nozzle", null},
		{"male_Minigun_MainHMG2Nozzle", null},
		{"male_SubmachineGun_MainSMG2Nozzle", null},
		{"male_Shotgun_MainSG2Nozzle", null},
		{"male_Revolver_MainPistol2Nozzle", null},
		{"male_GrenadeLauncher_SetGL2Nozzle", null},
		{"male_AssaultRifle_SetRifle2Nozzle", null},
		{"male_Chainsaw_SetCS2Nozzle", null},
		{"male_Minigun_SetHMG2Nozzle", null},
		{"male_SubmachineGun_SetSMG2Nozzle", null},
		{"male_Shotgun_SetSG2Nozzle", null},
		{"male_AutomaticPistol_SetPistol2Nozzle", null},
		{"male_CrossbowDynamiteNozzle", null},
		{"male_CrossbowFlamingNozzle", null},
		{"male_CrossbowNozzle", null},
		{"male_ChainRevolverNozzle", null},
		{"male_CryoLauncherNozzle", null},
		{"male_ShotgunBucktoothNozzle", null},
		{"male_ChainsawDuskSawNozzle", null},
		{"male_RevolverDuskEnforcerNozzle", null},
		{"male_RifleDuskCarbineNozzle", null},
		{"male_SubmachineGunDuskSMGNozzle", null},
		{"male_ShotgunDuskStrikerNozzle", null},
		{"male_GrenadeLauncherDuskLauncherNozzle", null},
		{"male_BigMachineGunDuskMAGNozzle", null},
		{"male_ChainsawDawnSawNozzle", null},
		{"male_RevolverDawnEnforcerNozzle", null},
		{"male_RifleDawnCarbineNozzle", null},
		{"male_SubmachineGunDawnSMGNozzle", null},
		{"male_ShotgunDawnStrikerNozzle", null},
		{"male_GrenadeLauncherDawnLauncherNozzle", null},
		{"male_BigMachineGunDawnMAGNozzle", null},
		{"male_ChainsawSharktoothRipperNozzle", null},
		{"male_RevolverRhea55Nozzle", null},
		{"male_AutomaticPistolQR12ObsidianNozzle", null},
		{"male_RifleRusthound37ENozzle", null},
		{"male_AutomaticShotgunGAWBL1NNozzle", null},
		{"male_SubmachineGunHeatPit75Nozzle", null},
		{"male_AssaultRifleA10BullSharkNozzle", null},
		{"male_MinigunTempestNozzle", null},
		{"male_MinigunScorcherNK19Nozzle", null},
		{"male_RifleHailstormC12Nozzle", null},
		{"male_FlamethrowerNozzle", null},
		{"male_MinigunKrakenSlayerNozzle", null},
		{"male_ShotgunFleshSeekerNozzle", null},
		{"male_AssaultRifleHypercoilX1Nozzle", null},
		{"male_DualSerpentsFangsNozzle", null},
		{"male_DualBroncosNozzle", null},
		{"male_RevolverDealbreakerNozzle", null},
		{"male_RevolverWildCardNozzle", null},
		{"male_DualDealbreakersNozzle", null},
		{"male_DualWildCardsNozzle", null},
		{"male_RoadRagerOrangeNozzle", null},
		{"male_RoadRagerPurpleNozzle", null},
		{"male_Clawshot16Nozzle", null},
		{"male_Handtalon38Nozzle", null},
		{"male_ProwlerP225Nozzle", null},
		{"male_RaptorX9Nozzle", null},
		{"male_FlamethrowerSandScorcherNozzle", null},
		{"male_RifleWolfsbaneLeverActionNozzle", null},
		{"male_CrossbowImpalerNozzle", null},
		{"male_ChainsawButcherSawNozzle", null},
		{"male_AutomaticPistolStockingStufferNozzle", null},
		{"male_RifleFrostshotFX50Nozzle", null},
		{"male_BigMachineGunAvalancheMG14Nozzle", null},
		{"male_ChainsawFleshReaverNozzle", null},
		{"male_RevolverWyvernRX8Nozzle", null},
		{"male_AutomaticPistolHornetYJ9Nozzle", null},
		{"male_RifleNighthawkYJ4Nozzle", null},
		{"male_RifleVindicatorM50Nozzle", null},
		{"male_ShotgunCycloneX150Nozzle", null},
		{"male_ShotgunBreacher730Nozzle", null},
		{"male_SubmachineGunSpecterSMG9Nozzle", null},
		{"male_SubmachineGunMarauder55Nozzle", null},
		{"male_AssaultRifleWarhawkX10Nozzle", null},
		{"male_AssaultRifleLR32Nozzle", null},
		{"male_GrenadeLauncherValkyrieMGLNozzle", null},
		{"male_FlamethrowerDragonsMawNozzle", null},
		{"male_AutomaticPistolLugerNozzle", null},
		{"male_AutomaticPistolDesertEagleNozzle", null},
		{"male_RifleM1GarandNozzle", null},
		{"male_RifleDragonovNozzle", null},
		{"male_AutomaticPistolGrammM11Nozzle", null},
		{"male_AutomaticPistolUZINozzle", null},
		{"male_SubmachineGunChicagoTypewriterNozzle", null},
		{"male_SubmachineGunPPSHNozzle", null},
		{"male_AssaultRifleSA80Nozzle", null},
		{"male_AssaultRifleFMFNCNozzle", null},
		{"male_AssaultRifleG3Nozzle", null},
		{"male_AssaultRifleBiowolf127Nozzle", null},
		{"male_AssaultRifleSentinelS19Nozzle", null},
		{"male_BigMachineGunBARNozzle", null},
		{"male_BigMachineGunMG42Nozzle", null},
		{"male_MinigunXMG5200Nozzle", null},
		{"male_GrenadeLauncherMGL6Nozzle", null},
		{"male_GrenadeLauncherXM79Nozzle", null},
		{"male_RevolverXPythonNozzle", null},
		{"male_SubmachineGunCrissVictorNozzle", null},
		{"male_AutomaticPistol475MagnumNozzle", null},
		{"male_GrenadeLauncherPAW20Nozzle", null},
		{"male_ShotgunAA12Nozzle", null},
		{"male_MinigunPocketCannonNozzle", null},
		{"male_ShotgunJackhammer10Nozzle", null},
		{"male_ShotgunCommander10Nozzle", null},
		{"male_AssaultRifleHareTrigger47Nozzle", null},
		{"male_AssaultRifleRustWarden36Nozzle", null},
		{"male_ChainsawBioSawNozzle", null},
		{"male_ShotgunBioShotgunNozzle", null},
		{"male_RevolverBioPistolNozzle", null},
		{"male_RifleBioRifleNozzle", null},
		{"male_CrossbowSawBladeLauncherNozzle", null},
		{"male_ChainsawRevsaw750Nozzle", null},
		{"male_AutomaticPistolAKPNozzle", null},
		{"male_ShotgunDominatorM12Nozzle", null},
		{"male_RifleScrapshotSWS88Nozzle", null},
		{"male_GrenadeLauncherSiegeCannonNozzle", null},
		{"male_AutomaticShotgunAA12Nozzle", null},
		{"male_AutomaticShotgunCC12Nozzle", null},
		{"male_Rifle577RexNozzle", null},
		{"male_Rifle577WidowNozzle", null},
		{"male_ChainsawSteel090Nozzle", null},
		{"male_ChainsawPumpkinCarverNozzle", null},
		{"male_FlamethrowerMakeshiftNozzle", null},
		{"male_RifleXR2MagstormNozzle", null},
		{"male_RifleXR1PulseRifleNozzle", null},
		{"male_ChainsawHarvesterNozzle", null},
		{"male_SubmachineGunGutStitcherNozzle", null},
		{"male_ShotgunCryostormC1Nozzle", null},
		{"male_CrossbowDuskCrossbowNozzle", null},
		{"male_RifleDuskSniperNozzle", null},
		{"male_AssaultRifleDuskARNozzle", null},
		{"male_MinigunDuskMinigunNozzle", null},
		{"male_FlamethrowerDuskFlamethrowerNozzle", null},
		{"male_CrossbowDawnCrossbowNozzle", null},
		{"male_RifleDawnSniperNozzle", null},
		{"male_AssaultRifleDawnARNozzle", null},
		{"male_MinigunDawnMinigunNozzle", null},
		{"male_FlamethrowerDawnFlamethrowerNozzle", null},
		{"male_ShotgunJackrabbitB12Nozzle", null},
		{"male_RifleHopshot2XNozzle", null},
		{"male_RevolverSR10DisruptorNozzle", null},
		{"male_MinigunArc9TeslaCannonNozzle", null},
		{"male_BigMachineGunXR0SplitecoreNozzle", null},
		{"male_ScarecrowCowl", null},
		{"male_HuntersCowl", null},
		{"male_Cloak", null},
		{"male_CloakNoHood", null},
		{"male_ShortJacket", null},
		{"male_ShortCamoJacket", null},
		{"male_LongJacket", null},
		{"male_HemogothicCape", null},
		{"male_RevenantCape", null},
		{"male_GunslingerPoncho", null},
		{"male_ManglerRaincoat", null},
		{"male_ThrasherJacket", null},
		{"male_IM2CombatHelmet", null},
		{"male_ArmyHelmet", null},
		{"male_Beret", null},
		{"male_BobbleHat", null},
		{"male_CrashHelmet", null},
		{"male_CowboyHat", null},
		{"male_DuskHelmet", null},
		{"male_HalloweenMask", null},
		{"male_DawnHelmet", null},
		{"male_DuskHelmetVoid", null},
		{"male_BoneHelmet", null},
		{"male_ExterminatorHelmet", null},
		{"male_VoltguardHelmet", null},
		{"male_FrostbornHelmet", null},
		{"male_CryostormHelmet", null},
		{"male_GasMask", null},
		{"male_SnakeHead", null},
		{"male_HorseHead", null},
		{"male_LunarHorseMask", null},
		{"male_PumpkinHat", null},
		{"male_DarkPumpkinHead", null},
		{"male_SpiritPumpkinHead", null},
		{"male_BunnyHead", null},
		{"male_EggHead", null},
		{"male_SnowmanHead", null},
		{"male_SnowmanHeadXmas", null},
		{"male_SnowmanHeadSmart", null},
		{"male_WinterHat", null},
		{"male_WerewolfHead", null},
		{"male_HuntersMask", null},
		{"male_HuntersHat", null},
		{"male_GunslingerHat", null},
		{"male_ManglerMask", null},
		{"male_WendigoSkull", null},
		{"male_CultistMask", null},
		{"male_EliteCultistMask", null},
		{"male_CultistHat", null},
		{"male_CultistVisage", null},
		{"male_AnniversaryHat2021", null},
		{"male_AnniversaryHat2026", null},
		{"male_ScarecrowHead", null},
		{"male_BloodyScarecrowHead", null},
		{"male_July4thHat2022", null},
		{"male_TitanHunterMask", null},
		{"male_OrangeJackHead", null},
		{"male_WhiteJackHead", null},
		{"male_BunnyGasMask", null},
		{"male_ButcherMask", null},
		{"male_BloodfiendHead", null},
		{"male_GrimMask", null},
		{"male_HellspawnMask", null},
		{"male_HemogothicHat", null},
		{"male_RevenantMask", null},
		{"male_GunslingerShades", null},
		{"male_FestiveFaceBandana", null},
		{"male_GoldenChristmasHat", null},
		{"male_FrostbiteJacket", null},
		{"male_CottontailCoat", null},
		{"male_IndependenceTailcoat", null},
		{"male_VoltguardCoat", null},
		{"male_FrostbornCape", null},
		{"male_StuntmanCape", null},
		{"male_CorsairCoat", null},
		{"male_CorsairHat", null},
		{"male_CorsairHelmet", null},
		{"male_BloodfrostMask", null},
		{"male_FrostbiteMask", null},
		{"male_CottontailMask", null},
		{"male_ThrasherHalfMask", null},
		{"male_ThrasherFullMask", null},
		{"male_CleverDisguise", null},
		{"male_EmptyCrown", null},
		{"male_GemCrown", null},
		{"male_StuntmanHelmet", null},
		{"male_PlagueSeekerCoat", null},
		{"male_PlagueSeekerMask", null},
		{"male_PlagueSeekerHat", null},
		{"male_FestivePlagueCoat", null},
		{"male_FestivePlagueMask", null},
		{"male_FestivePlagueHat", null},
		{"male_CatEarsA", null},
		{"male_CatEarsB", null},
		{"male_CatEarsC", null},
		{"male_HeartbreakHelmet", null},
		{"male_PotatoSack", null},
		{"male_RiotHelmet", null},
		{"male_FaceBandana", null},
		{"male_BaseballHelmet", null},
		{"male_WeldingMask", null},
		{"male_SurgicalMask", null},
		{"male_OfficersCap", null},
		{"male_SamuraiMask", null},
		{"male_FlyingGoggles", null},
		{"male_HazmatHelmet", null},
		{"male_Turban", null},
		{"male_TacticalGoggles", null},
		{"male_SurgicalHat", null},
		{"male_ChristmasHat", null},
		{"male_FlyingCap", null},
		{"male_Rebreather", null},
		{"male_GimpMask", null},
		{"male_Shemaghs", null},
		{"male_Sunglasses", null},
		{"male_ConstructionHelmet", null},
		{"male_FiremanHelmet", null},
		{"male_AnonymousMask", null},
		{"male_TopHat", null},
		{"male_ClownMask", null},
		{"male_SkiMask", null},
		{"male_BioHelmet", null},
		{"male_NomadHelmet", null},
		{"male_ScavengerMask", null},
		{"male_SteelcaseHelmet", null},
		{"male_LightHelmetMain", null},
		{"male_HeavyHelmetMain", null},
		{"male_LightHelmetSet", null},
		{"male_HeavyHelmetSet", null},
		{"male_MegaHelmet", null},
		{"male_ThrasherHelmet", null},
		{"male_HairHolder", null},
		{"male_LongHair", null},
		{"male_MediumHair", null},
		{"female_Body", null},
		{"female_Bag", null},
		{"female_Bones", null},
		{"female_Light", null},
		{"female_NewHats", null},
		{"female_NewHats2", null},
		{"female_Spine2", null},
		{"female_Coats", null},
		{"female_AssaultRifle", null},
		{"female_AutomaticPistol", null},
		{"female_AutomaticShotgun", null},
		{"female_AutomaticShotgunXmas", null},
		{"female_Axe", null},
		{"female_Bat", null},
		{"female_BigKnife", null},
		{"female_BigMachineGun", null},
		{"female_BigSword", null},
		{"female_Chainsaw", null},
		{"female_Crowbar", null},
		{"female_GrenadeLauncher", null},
		{"female_MetalPole", null},
		{"female_Minigun", null},
		{"female_Revolver", null},
		{"female_Rifle", null},
		{"female_Shotgun", null},
		{"female_SledgeHammer", null},
		{"female_SmallKnife", null},
		{"female_SmallSword", null},
		{"female_SubmachineGun", null},
		{"female_Rifle_MainGL1", null},
		{"female_AssaultRifle_MainRifle1", null},
		{"female_Axe_MainMelee1", null},
		{"female_Chainsaw_MainCS1", null},
		{"female_BigMachineGun_MainHMG1", null},
		{"female_SubmachineGun_MainSMG1", null},
		{"female_AutomaticShotgun_MainSG1", null},
		{"female_Revolver_MainPistol1", null},
		{"female_GrenadeLauncher_SetGL", null},
		{"female_AssaultRifle_SetRifle", null},
		{"female_Axe_SetMelee", null},
		{"female_Chainsaw_SetCS", null},
		{"female_BigMachineGun_SetHMG1", null},
		{"female_SubmachineGun_SetSMG1", null},
		{"female_AutomaticShotgun_SetSG1", null},
		{"female_AutomaticPistol_SetPistol1", null},
		{"female_AssaultRifle_M4", null},
		{"female_GrenadeLauncher_MainGL2", null},
		{"female_AssaultRifle_MainRifle2", null},
		{"female_BigSword_MainMelee2", null},
		{"female_Chainsaw_MainCS2", null},
		{"female_Minigun_MainHMG2", null},
		{"female_SubmachineGun_MainSMG2", null},
		{"female_Shotgun_MainSG2", null},
		{"female_Revolver_MainPistol2", null},
		{"female_GrenadeLauncher_SetGL2", null},
		{"female_AssaultRifle_SetRifle2", null},
		{"female_Axe_SetMelee2", null},
		{"female_Chainsaw_SetCS2", null},
		{"female_Minigun_SetHMG2", null},
		{"female_SubmachineGun_SetSMG2", null},
		{"female_Shotgun_SetSG2", null},
		{"female_AutomaticPistol_SetPistol2", null},
		{"female_CrossbowDynamite", null},
		{"female_Crossbow", null},
		{"female_ChainRevolver", null},
		{"female_CryoLauncher", null},
		{"female_Scythe", null},
		{"female_EggMallet", null},
		{"female_ShotgunBucktooth", null},
		{"female_BigSwordDuskRazor", null},
		{"female_BigKnifeDuskKris", null},
		{"female_ChainsawDuskSaw", null},
		{"female_RevolverDuskEnforcer", null},
		{"female_RifleDuskCarbine", null},
		{"female_SubmachineGunDuskSMG", null},
		{"female_ShotgunDuskStriker", null},
		{"female_GrenadeLauncherDuskLauncher", null},
		{"female_BigMachineGunDuskMAG", null},
		{"female_BigSwordDawnBlade", null},
		{"female_BigKnifeDawnKris", null},
		{"female_ChainsawDawnSaw", null},
		{"female_RevolverDawnEnforcer", null},
		{"female_RifleDawnCarbine", null},
		{"female_SubmachineGunDawnSMG", null},
		{"female_ShotgunDawnStriker", null},
		{"female_GrenadeLauncherDawnLauncher", null},
		{"female_BigMachineGunDawnMAG", null},
		{"female_BigSwordInquisitor", null},
		{"female_ChainsawSharktoothRipper", null},
		{"female_RevolverRhea55", null},
		{"female_AutomaticPistolQR12Obsidian", null},
		{"female_RifleRusthound37E", null},
		{"female_AutomaticShotgunGAWBL1N", null},
		{"female_SubmachineGunHeatPit75", null},
		{"female_AssaultRifleA10BullShark", null},
		{"female_MinigunTempest", null},
		{"female_MinigunScorcherNK19", null},
		{"female_RifleHailstormC12", null},
		{"female_CrossbowFlaming", null},
		{"female_Flamethrower", null},
		{"female_MinigunKrakenSlayer", null},
		{"female_ShotgunFleshSeeker", null},
		{"female_AssaultRifleHypercoilX1", null},
		{"female_DualSerpentsFangs", null},
		{"female_DualBroncos", null},
		{"female_RevolverDealbreaker", null},
		{"female_RevolverWildCard", null},
		{"female_DualDealbreakers", null},
		{"female_DualWildCards", null},
		{"female_RoadRagerOrange", null},
		{"female_RoadRagerPurple", null},
		{"female_Clawshot16", null},
		{"female_Handtalon38", null},
		{"female_ProwlerP225", null},
		{"female_RaptorX9", null},
		{"female_FlamethrowerSandScorcher", null},
		{"female_RifleWolfsbaneLeverAction", null},
		{"female_CrossbowImpaler", null},
		{"female_ChainsawButcherSaw", null},
		{"female_AutomaticPistolStockingStuffer", null},
		{"female_RifleFrostshotFX50", null},
		{"female_BigMachineGunAvalancheMG14", null},
		{"female_AutomaticShotgunAA12", null},
		{"female_AutomaticShotgunCC12", null},
		{"female_Rifle577Rex", null},
		{"female_Rifle577Widow", null},
		{"female_ChainsawSteel090", null},
		{"female_ChainsawPumpkinCarver", null},
		{"female_BigSwordTideBreaker", null},
		{"female_BigSwordDoomstar", null},
		{"female_BigKnifeBloodseeker", null},
		{"female_ChainsawFleshReaver", null},
		{"female_RevolverWyvernRX8", null},
		{"female_AutomaticPistolHornetYJ9", null},
		{"female_RifleNighthawkYJ4", null},
		{"female_RifleVindicatorM50", null},
		{"female_ShotgunCycloneX150", null},
		{"female_ShotgunBreacher730", null},
		{"female_SubmachineGunSpecterSMG9", null},
		{"female_SubmachineGunMarauder55", null},
		{"female_AssaultRifleWarhawkX10", null},
		{"female_AssaultRifleLR32", null},
		{"female_GrenadeLauncherValkyrieMGL", null},
		{"female_FlamethrowerDragonsMaw", null},
		{"female_BigSwordShovel", null},
		{"female_BigSwordDoomCane", null},
		{"female_BigKnifeAmputator", null},
		{"female_BigKnifePiercer", null},
		{"female_BigKnifeBoneCleaver", null},
		{"female_BigKnifeDecapitator", null},
		{"female_AutomaticPistolLuger", null},
		{"female_AutomaticPistolDesertEagle", null},
		{"female_RifleM1Garand", null},
		{"female_RifleDragonov", null},
		{"female_AutomaticPistolGrammM11", null},
		{"female_AutomaticPistolUZI", null},
		{"female_SubmachineGunChicagoTypewriter", null},
		{"female_SubmachineGunPPSH", null},
		{"female_AssaultRifleSA80", null},
		{"female_AssaultRifleFMFNC", null},
		{"female_AssaultRifleG3", null},
		{"female_AssaultRifleBiowolf127", null},
		{"female_AssaultRifleSentinelS19", null},
		{"female_BigMachineGunBAR", null},
		{"female_BigMachineGunMG42", null},
		{"female_MinigunXMG5200", null},
		{"female_GrenadeLauncherMGL6", null},
		{"female_XHammer", null},
		{"female_GrenadeLauncherXM79", null},
		{"female_RevolverXPython", null},
		{"female_SubmachineGunCrissVictor", null},
		{"female_AutomaticPistol475Magnum", null},
		{"female_GrenadeLauncherPAW20", null},
		{"female_ShotgunAA12", null},
		{"female_MinigunPocketCannon", null},
		{"female_ShotgunJackhammer10", null},
		{"female_ShotgunCommander10", null},
		{"female_AssaultRifleHareTrigger47", null},
		{"female_AssaultRifleRustWarden36", null},
		{"female_BigSwordBioMelee", null},
		{"female_ChainsawBioSaw", null},
		{"female_ShotgunBioShotgun", null},
		{"female_RevolverBioPistol", null},
		{"female_RifleBioRifle", null},
		{"female_CrossbowSawBladeLauncher", null},
		{"female_BigSwordPanHammer", null},
		{"female_BigKnifeFryingPan", null},
		{"female_BigKnifeFryingPanGold", null},
		{"female_ChainsawRevsaw750", null},
		{"female_AutomaticPistolAKP", null},
		{"female_ShotgunDominatorM12", null},
		{"female_RifleScrapshotSWS88", null},
		{"female_GrenadeLauncherSiegeCannon", null},
		{"female_BigSwordBattleAxe", null},
		{"female_BigSwordNodachi", null},
		{"female_SmallSwordWakizashi", null},
		{"female_FlamethrowerMakeshift", null},
		{"female_RifleXR2Magstorm", null},
		{"female_RifleXR1PulseRifle", null},
		{"female_ChainsawHarvester", null},
		{"female_SubmachineGunGutStitcher", null},
		{"female_ShotgunCryostormC1", null},
		{"female_ClawsSantaClaws", null},
		{"female_CrossbowDuskCrossbow", null},
		{"female_RifleDuskSniper", null},
		{"female_AssaultRifleDuskAR", null},
		{"female_MinigunDuskMinigun", null},
		{"female_FlamethrowerDuskFlamethrower", null},
		{"female_CrossbowDawnCrossbow", null},
		{"female_RifleDawnSniper", null},
		{"female_AssaultRifleDawnAR", null},
		{"female_MinigunDawnMinigun", null},
		{"female_FlamethrowerDawnFlamethrower", null},
		{"female_ShotgunJackrabbitB12", null},
		{"female_RifleHopshot2X", null},
		{"female_RevolverSR10Disruptor", null},
		{"female_MinigunArc9TeslaCannon", null},
		{"female_BigMachineGunXR0Splitecore", null},
		{"female_AssaultRifleNozzle", null},
		{"female_AutomaticPistolNozzle", null},
		{"female_AutomaticShotgunNozzle", null},
		{"female_AutomaticShotgunXmasNozzle", null},
		{"female_BigMachineGunNozzle", null},
		{"female_GrenadeLauncherNozzle", null},
		{"female_MinigunNozzle", null},
		{"female_RevolverNozzle", null},
		{"female_RifleNozzle", null},
		{"female_ShotgunNozzle", null},
		{"female_SubmachineGunNozzle", null},
		{"female_ChainsawNozzle", null},
		{"female_Rifle_MainGL1Nozzle", null},
		{"female_AssaultRifle_MainRifle1Nozzle", null},
		{"female_Chainsaw_MainCS1Nozzle", null},
		{"female_BigMachineGun_MainHMG1Nozzle", null},
		{"female_SubmachineGun_MainSMG1Nozzle", null},
		{"female_AutomaticShotgun_MainSG1Nozzle", null},
		{"female_Revolver_MainPistol1Nozzle", null},
		{"female_GrenadeLauncher_SetGLNozzle", null},
		{"female_AssaultRifle_SetRifleNozzle", null},
		{"female_Chainsaw_SetCSNozzle", null},
		{"female_BigMachineGun_SetHMG1Nozzle", null},
		{"female_SubmachineGun_SetSMG1Nozzle", null},
		{"female_AutomaticShotgun_SetSG1Nozzle", null},
		{"female_AutomaticPistol_SetPistol1Nozzle", null},
		{"female_AssaultRifle_M4Nozzle", null},
		{"female_GrenadeLauncher_MainGL2Nozzle", null},
		{"female_AssaultRifle_MainRifle2Nozzle", null},
		{"female_Chainsaw_MainCS2Nozzle", null},
		{"female_Minigun_MainHMG2Nozzle", null},
		{"female_SubmachineGun_MainSMG2Nozzle", null},
		{"female_Shotgun_MainSG2Nozzle", null},
		{"female_Revolver_MainPistol2Nozzle", null},
		{"female_GrenadeLauncher_SetGL2Nozzle", null},
		{"female_AssaultRifle_SetRifle2Nozzle", null},
		{"female_Chainsaw_SetCS2Nozzle", null},
		{"female_Minigun_SetHMG2Nozzle", null},
		{"female_SubmachineGun_SetSMG2Nozzle", null},
		{"female_Shotgun_SetSG2Nozzle", null},
		{"female_AutomaticPistol_SetPistol2Nozzle", null},
		{"female_CrossbowDynamiteNozzle", null},
		{"female_CrossbowNozzle", null},
		{"female_CrossbowFlamingNozzle", null},
		{"female_ChainRevolverNozzle", null},
		{"female_CryoLauncherNozzle", null},
		{"female_ShotgunBucktoothNozzle", null},
		{"female_ChainsawDuskSawNozzle", null},
		{"female_RevolverDuskEnforcerNozzle", null},
		{"female_RifleDuskCarbineNozzle", null},
		{"female_SubmachineGunDuskSMGNozzle", null},
		{"female_ShotgunDuskStrikerNozzle", null},
		{"female_GrenadeLauncherDuskLauncherNozzle", null},
		{"female_BigMachineGunDuskMAGNozzle", null},
		{"female_ChainsawDawnSawNozzle", null},
		{"female_RevolverDawnEnforcerNozzle", null},
		{"female_RifleDawnCarbineNozzle", null},
		{"female_SubmachineGunDawnSMGNozzle", null},
		{"female_ShotgunDawnStrikerNozzle", null},
		{"female_GrenadeLauncherDawnLauncherNozzle", null},
		{"female_BigMachineGunDawnMAGNozzle", null},
		{"female_ChainsawSharktoothRipperNozzle", null},
		{"female_RevolverRhea55Nozzle", null},
		{"female_AutomaticPistolQR12ObsidianNozzle", null},
		{"female_RifleRusthound37ENozzle", null},
		{"female_AutomaticShotgunGAWBL1NNozzle", null},
		{"female_SubmachineGunHeatPit75Nozzle", null},
		{"female_AssaultRifleA10BullSharkNozzle", null},
		{"female_MinigunTempestNozzle", null},
		{"female_MinigunScorcherNK19Nozzle", null},
		{"female_RifleHailstormC12Nozzle", null},
		{"female_FlamethrowerNozzle", null},
		{"female_MinigunKrakenSlayerNozzle", null},
		{"female_ShotgunFleshSeekerNozzle", null},
		{"female_AssaultRifleHypercoilX1Nozzle", null},
		{"female_DualSerpentsFangsNozzle", null},
		{"female_DualBroncosNozzle", null},
		{"female_RevolverDealbreakerNozzle", null},
		{"female_RevolverWildCardNozzle", null},
		{"female_DualDealbreakersNozzle", null},
		{"female_DualWildCardsNozzle", null},
		{"female_RoadRagerOrangeNozzle", null},
		{"female_RoadRagerPurpleNozzle", null},
		{"female_Clawshot16Nozzle", null},
		{"female_Handtalon38Nozzle", null},
		{"female_ProwlerP225Nozzle", null},
		{"female_RaptorX9Nozzle", null},
		{"female_FlamethrowerSandScorcherNozzle", null},
		{"female_RifleWolfsbaneLeverActionNozzle", null},
		{"female_CrossbowImpalerNozzle", null},
		{"female_ChainsawButcherSawNozzle", null},
		{"female_AutomaticPistolStockingStufferNozzle", null},
		{"female_RifleFrostshotFX50Nozzle", null},
		{"female_BigMachineGunAvalancheMG14Nozzle", null},
		{"female_AutomaticPistolLugerNozzle", null},
		{"female_AutomaticPistolDesertEagleNozzle", null},
		{"female_RifleM1GarandNozzle", null},
		{"female_RifleDragonovNozzle", null},
		{"female_AutomaticPistolGrammM11Nozzle", null},
		{"female_AutomaticPistolUZINozzle", null},
		{"female_SubmachineGunChicagoTypewriterNozzle", null},
		{"female_SubmachineGunPPSHNozzle", null},
		{"female_AssaultRifleSA80Nozzle", null},
		{"female_AssaultRifleFMFNCNozzle", null},
		{"female_AssaultRifleG3Nozzle", null},
		{"female_AssaultRifleBiowolf127Nozzle", null},
		{"female_AssaultRifleSentinelS19Nozzle", null},
		{"female_BigMachineGunBARNozzle", null},
		{"female_BigMachineGunMG42Nozzle", null},
		{"female_MinigunXMG5200Nozzle", null},
		{"female_GrenadeLauncherMGL6Nozzle", null},
		{"female_ChainsawFleshReaverNozzle", null},
		{"female_RevolverWyvernRX8Nozzle", null},
		{"female_AutomaticPistolHornetYJ9Nozzle", null},
		{"female_RifleNighthawkYJ4Nozzle", null},
		{"female_RifleVindicatorM50Nozzle", null},
		{"female_ShotgunCycloneX150Nozzle", null},
		{"female_ShotgunBreacher730Nozzle", null},
		{"female_SubmachineGunSpecterSMG9Nozzle", null},
		{"female_SubmachineGunMarauder55Nozzle", null},
		{"female_AssaultRifleWarhawkX10Nozzle", null},
		{"female_AssaultRifleLR32Nozzle", null},
		{"female_GrenadeLauncherValkyrieMGLNozzle", null},
		{"female_FlamethrowerDragonsMawNozzle", null},
		{"female_GrenadeLauncherXM79Nozzle", null},
		{"female_RevolverXPythonNozzle", null},
		{"female_SubmachineGunCrissVictorNozzle", null},
		{"female_AutomaticPistol475MagnumNozzle", null},
		{"female_GrenadeLauncherPAW20Nozzle", null},
		{"female_ShotgunAA12Nozzle", null},
		{"female_MinigunPocketCannonNozzle", null},
		{"female_ShotgunJackhammer10Nozzle", null},
		{"female_ShotgunCommander10Nozzle", null},
		{"female_AssaultRifleHareTrigger47Nozzle", null},
		{"female_AssaultRifleRustWarden36Nozzle", null},
		{"female_ChainsawBioSawNozzle", null},
		{"female_ShotgunBioShotgunNozzle", null},
		{"female_RevolverBioPistolNozzle", null},
		{"female_RifleBioRifleNozzle", null},
		{"female_CrossbowSawBladeLauncherNozzle", null},
		{"female_ChainsawRevsaw750Nozzle", null},
		{"female_AutomaticPistolAKPNozzle", null},
		{"female_ShotgunDominatorM12Nozzle", null},
		{"female_RifleScrapshotSWS88Nozzle", null},
		{"female_GrenadeLauncherSiegeCannonNozzle", null},
		{"female_AutomaticShotgunAA12Nozzle", null},
		{"female_AutomaticShotgunCC12Nozzle", null},
		{"female_Rifle577RexNozzle", null},
		{"female_Rifle577WidowNozzle", null},
		{"female_ChainsawSteel090Nozzle", null},
		{"female_ChainsawPumpkinCarverNozzle", null},
		{"female_FlamethrowerMakeshiftNozzle", null},
		{"female_RifleXR2MagstormNozzle", null},
		{"female_RifleXR1PulseRifleNozzle", null},
		{"female_ChainsawHarvesterNozzle", null},
		{"female_SubmachineGunGutStitcherNozzle", null},
		{"female_ShotgunCryostormC1Nozzle", null},
		{"female_CrossbowDuskCrossbowNozzle", null},
		{"female_RifleDuskSniperNozzle", null},
		{"female_AssaultRifleDuskARNozzle", null},
		{"female_MinigunDuskMinigunNozzle", null},
		{"female_FlamethrowerDuskFlamethrowerNozzle", null},
		{"female_CrossbowDawnCrossbowNozzle", null},
		{"female_RifleDawnSniperNozzle", null},
		{"female_AssaultRifleDawnARNozzle", null},
		{"female_MinigunDawnMinigunNozzle", null},
		{"female_FlamethrowerDawnFlamethrowerNozzle", null},
		{"female_ShotgunJackrabbitB12Nozzle", null},
		{"female_RifleHopshot2XNozzle", null},
		{"female_RevolverSR10DisruptorNozzle", null},
		{"female_MinigunArc9TeslaCannonNozzle", null},
		{"female_BigMachineGunXR0SplitecoreNozzle", null},
		{"female_ScarecrowCowl", null},
		{"female_HuntersCowl", null},
		{"female_Cloak", null},
		{"female_CloakNoHood", null},
		{"female_ShortJacket", null},
		{"female_ShortCamoJacket", null},
		{"female_LongJacket", null},
		{"female_HemogothicCape", null},
		{"female_RevenantCape", null},
		{"female_GunslingerPoncho", null},
		{"female_ManglerRaincoat", null},
		{"female_ThrasherJacket", null},
		{"female_IM2CombatHelmet", null},
		{"female_ArmyHelmet", null},
		{"female_Beret", null},
		{"female_BobbleHat", null},
		{"female_CrashHelmet", null},
		{"female_CowboyHat", null},
		{"female_DuskHelmet", null},
		{"female_HalloweenMask", null},
		{"female_DawnHelmet", null},
		{"female_DuskHelmetVoid", null},
		{"female_BoneHelmet", null},
		{"female_ExterminatorHelmet", null},
		{"female_VoltguardHelmet", null},
		{"female_FrostbornHelmet", null},
		{"female_CryostormHelmet", null},
		{"female_GasMask", null},
		{"female_SnakeHead", null},
		{"female_HorseHead", null},
		{"female_LunarHorseMask", null},
		{"female_PumpkinHat", null},
		{"female_DarkPumpkinHead", null},
		{"female_SpiritPumpkinHead", null},
		{"female_BunnyHead", null},
		{"female_EggHead", null},
		{"female_WinterHat", null},
		{"female_SnowmanHead", null},
		{"female_SnowmanHeadXmas", null},
		{"female_SnowmanHeadSmart", null},
		{"female_WerewolfHead", null},
		{"female_HuntersMask", null},
		{"female_HuntersHat", null},
		{"female_GunslingerHat", null},
		{"female_ManglerMask", null},
		{"female_WendigoSkull", null},
		{"female_BunnyGasMask", null},
		{"female_ButcherMask", null},
		{"female_BloodfiendHead", null},
		{"female_GrimMask", null},
		{"female_HellspawnMask", null},
		{"female_HemogothicHat", null},
		{"female_RevenantMask", null},
		{"female_GunslingerShades", null},
		{"female_FestiveFaceBandana", null},
		{"female_GoldenChristmasHat", null},
		{"female_FrostbiteJacket", null},
		{"female_CottontailCoat", null},
		{"female_IndependenceTailcoat", null},
		{"female_VoltguardCoat", null},
		{"female_FrostbornCape", null},
		{"female_StuntmanCape", null},
		{"female_CorsairCoat", null},
		{"female_CorsairHat", null},
		{"female_CorsairHelmet", null},
		{"female_BloodfrostMask", null},
		{"female_FrostbiteMask", null},
		{"female_CottontailMask", null},
		{"female_ThrasherHalfMask", null},
		{"female_ThrasherFullMask", null},
		{"female_CleverDisguise", null},
		{"female_EmptyCrown", null},
		{"female_GemCrown", null},
		{"female_CultistMask", null},
		{"female_EliteCultistMask", null},
		{"female_CultistHat", null},
		{"female_AnniversaryHat2021", null},
		{"female_AnniversaryHat2026", null},
		{"female_CultistVisage", null},
		{"female_ScarecrowHead", null},
		{"female_BloodyScarecrowHead", null},
		{"female_July4thHat2022", null},
		{"female_TitanHunterMask", null},
		{"female_OrangeJackHead", null},
		{"female_WhiteJackHead", null},
		{"female_StuntmanHelmet", null},
		{"female_PlagueSeekerCoat", null},
		{"female_PlagueSeekerMask", null},
		{"female_PlagueSeekerHat", null},
		{"female_FestivePlagueCoat", null},
		{"female_FestivePlagueMask", null},
		{"female_FestivePlagueHat", null},
		{"female_CatEarsA", null},
		{"female_CatEarsB", null},
		{"female_CatEarsC", null},
		{"female_HeartbreakHelmet", null},
		{"female_PotatoSack", null},
		{"female_RiotHelmet", null},
		{"female_FaceBandana", null},
		{"female_BaseballHelmet", null},
		{"female_WeldingMask", null},
		{"female_SurgicalMask", null},
		{"female_OfficersCap", null},
		{"female_SamuraiMask", null},
		{"female_FlyingGoggles", null},
		{"female_HazmatHelmet", null},
		{"female_Turban", null},
		{"female_TacticalGoggles", null},
		{"female_SurgicalHat", null},
		{"female_ChristmasHat", null},
		{"female_FlyingCap", null},
		{"female_Rebreather", null},
		{"female_GimpMask", null},
		{"female_Shemaghs", null},
		{"female_Sunglasses", null},
		{"female_ConstructionHelmet", null},
		{"female_FiremanHelmet", null},
		{"female_AnonymousMask", null},
		{"female_TopHat", null},
		{"female_ClownMask", null},
		{"female_SkiMask", null},
		{"female_BioHelmet", null},
		{"female_NomadHelmet", null},
		{"female_ScavengerMask", null},
		{"female_SteelcaseHelmet", null},
		{"female_LightHelmetMain", null},
		{"female_HeavyHelmetMain", null},
		{"female_LightHelmetSet", null},
		{"female_HeavyHelmetSet", null},
		{"female_MegaHelmet", null},
		{"female_ThrasherHelmet", null},
		{"female_HairHolder", null},
		{"female_LongHair", null},
		{"female_MediumHair", null},
		{"female_PonyTailHair", null},
	};
}

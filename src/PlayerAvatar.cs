using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class PlayerAvatar : MonoBehaviour {
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso; 
	private PlayerHandler playerHandler;
	private Texture2D avatarTexture;
	private Texture2D secondaryAvatarTexture;
	private Material bodyMaterial;
	/// <summary>
	/// Field initializers run when the instance is created, before Awake, so this static call
	/// happens once per instance at creation time.
	/// </summary>
	private string gender = HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();
	private object DFEA26_64a9190359c0d9eb69016df58fac844fd5954d6c;
	private bool looksChanged;
	private bool DFEA26_7644c744356ee8386a5789ca88ad97ed22e9c31a;
	private string statsPrefix = "MainPlayerStats_";
	private PlayerModelParts playerManifest;
	private GlobalPlayerManifest globalManifest;
	/// <summary>
	/// Each outfit slot keeps its own renderer list and its own list of materials to combine, so
	/// the matching pairs below share a slot name.
	/// </summary>
	public List<Renderer> visibleRenderers = new List<Renderer>();
	public List<Renderer> visibleRenderersHats = new List<Renderer>();
	public List<Renderer> visibleRenderersMasks = new List<Renderer>();
	public List<Renderer> visibleRenderersCoats = new List<Renderer>();
	public List<Renderer> visibleRenderersShirts = new List<Renderer>();
	public List<Renderer> visibleRenderersPants = new List<Renderer>();
	public List<Renderer> visibleRenderersArmours = new List<Renderer>();
	public List<Renderer> visibleRenderersSkin = new List<Renderer>();
	public List<Renderer> visibleRenderersHair = new List<Renderer>();
	public List<Renderer> visibleRenderersBeard = new List<Renderer>();
	/// <summary>
	/// Each entry pairs a material with a float array kept alongside it for combining.
	/// </summary>
	public List<KeyValuePair<Material,float[]>> materialsToCombineHats = new List<KeyValuePair<Material,float[]>>();
	public List<KeyValuePair<Material,float[]>> materialsToCombineMasks = new List<KeyValuePair<Material,float[]>>();
	public List<KeyValuePair<Material,float[]>> materialsToCombineCoats = new List<KeyValuePair<Material,float[]>>();
	public List<KeyValuePair<Material,float[]>> materialsToCombineShirts = new List<KeyValuePair<Material,float[]>>();
	public List<KeyValuePair<Material,float[]>> materialsToCombinePants = new List<KeyValuePair<Material,float[]>>();
	public List<KeyValuePair<Material,float[]>> materialsToCombineArmours = new List<KeyValuePair<Material,float[]>>();
	public List<KeyValuePair<Material,float[]>> materialsToCombineSkin = new List<KeyValuePair<Material,float[]>>();
	public List<KeyValuePair<Material,float[]>> materialsToCombineHair = new List<KeyValuePair<Material,float[]>>();
	public List<KeyValuePair<Material,float[]>> materialsToCombineBeard = new List<KeyValuePair<Material,float[]>>();
	
	/// <summary>
	/// Maps a renderer to an array of materials; Dictionary keys must be unique, so each renderer
	/// can hold only one entry.
	/// </summary>
	public Dictionary<Renderer,Material[]> rendererMaterialList = new Dictionary<Renderer,Material[]>();
	
	public Shader shaderMain;
	public Shader shaderDetail;
	public Shader shaderTrans;
	public Shader shaderAdd;
	public Shader shaderDetailDye;
	public Shader shaderTransDye;
	
	private bool DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2 = true;
	public int fadeDirection;
	public float fadeAlpha;
	/// <summary>
	/// Upper limit for fadeAlpha, defaulting to 1.
	/// </summary>
	public float maxFade = 1f;
	private int nextEntryIndex;
	private object DFEA26_e921d2c31442ca8fc4608b6b381a6c234b653169;
	private int playerNum = 0;

	/// <summary>
	/// NonSerialized keeps this flag out of Unity serialization, so it starts false on every load
	/// instead of keeping a saved value.
	/// </summary>
	[System.NonSerialized]
	public bool DFEA26_7206ae29ca09eb628cca9d858709a8a7c34bb832 = false;
	public bool isUpdatingAvatar = false;
	private string lastHatId = string.Empty;
	private string lastHatColor = string.Empty;
	private string lastMaskId = string.Empty;
	private string lastMaskColor = string.Empty;
	private string lastCoatId = string.Empty;
	private string lastCoatColor = string.Empty;
	private string lastShirtId = string.Empty;
	private string lastShirtColor = string.Empty;
	private string lastPantsId = string.Empty;
	private string lastPantsColor = string.Empty;
	private string lastHairName = string.Empty;
	private string lastHairColor = string.Empty;
	private string lastArmourId = string.Empty;
	private string lastArmourColor = string.Empty;
	private string lastBeardName = string.Empty;
	private string lastBeardColor = string.Empty;
	private string lastSkinName = string.Empty;
	private string lastSkinColor = string.Empty;
	private string DFEA26_2a0a7d1055cad11e9ecdb0b97d46184393559081 = string.Empty;
	private List<KeyValuePair<Material,float[]>> materialsToCombine = new List<KeyValuePair<Material,float[]>>();
	private List<Texture2D> DFEA26_b8926b019f5e7bd5e0961233280b1dfc144e42f3 = new List<Texture2D>();
	private List<Color> DFEA26_2ffb996051d76b2776e496f4e7b820820969d80f = new List<Color>();
	/// <summary>
	/// Not serialized, so it resets to the default false on load.
	/// </summary>
	[System.NonSerialized]
	public bool DFEA26_6f0eb8d50d49624bb9ea4b076d8ca451437b062a;
	[System.NonSerialized] public static int DFEA26_01958b7742f72a709d0523f682b6f93f3a6bf581;
	[System.NonSerialized] public static float DFEA26_0704b44925c3cbc645bc2c0a2cb6573df2dacb35;
	[System.NonSerialized] public static int DFEA26_08bdd059461640bb17bfbacb189d509d3041ce4c;
	[System.NonSerialized] public static int DFEA26_0f08d749d0aff5f51ed1e44843d230f5c23b1019;
	[System.NonSerialized] public static int DFEA26_10b4fedaecfeedbffb7fba3f0dd0e1c2754867cd;
	[System.NonSerialized] public static float DFEA26_10c9fdf161f43242a6be5985158c90eb06383518;
	[System.NonSerialized] public static float DFEA26_1200d226846917dc9b4951a22a02456b630312e3;
	[System.NonSerialized] public static float DFEA26_2212db16505100afc964ff9e9c9f5ef8f8cb9c98;
	[System.NonSerialized] public static int DFEA26_250e18923da34a7387c6c8fe951a38b0087f8964;
	[System.NonSerialized] public static int DFEA26_2b9501201c13634eddfee142d9bcea7d674b9df8;
	[System.NonSerialized] public static int DFEA26_2cc38434e338eb41957ebfcf189d3bf44775bf77;
	[System.NonSerialized] public static int DFEA26_38426a863e1a3e19df90bbf8326191c09922f790;
	[System.NonSerialized] public static int DFEA26_3aff8045ce0b8bc87b28e60b6925fba0224189d0;
	[System.NonSerialized] public static float DFEA26_45b7548679e24cc55d16c113fdd32683f3250e53;
	[System.NonSerialized] public static int DFEA26_537495b2a19da31dc5052268f9e8094a1df1397a;
	[System.NonSerialized] public static float DFEA26_64d6594bd3f4ba5ecf5ac325e716a9bba9c359a7;
	[System.NonSerialized] public static float DFEA26_65370f031597168471ebc601ad6d8f0157b70f4b;
	[System.NonSerialized] public static int DFEA26_68a4c99ff64bfa4335fd69c234f58ec5a3911c5b;
	[System.NonSerialized] public static int DFEA26_6e3089195ec382c0a3a0cde6787798a4062dbfdb;
	[System.NonSerialized] public static float DFEA26_6f4490bd46d3908df9519254fc8d377bb568f8c6;
	[System.NonSerialized] public static int DFEA26_7576c3947510e657acf4e6f48fb49f76ce767e1a;
	[System.NonSerialized] public static int DFEA26_7703b8bb0c78fff7dbd633b5fb84ea16c015a7e1;
	[System.NonSerialized] public static float DFEA26_8c5a39317b3ac6609c3d33892d37dffbf856a156;
	[System.NonSerialized] public static float DFEA26_9a77af5c11fe56fe301ef58f624c2614802d42ee;
	[System.NonSerialized] public static float DFEA26_ab3726a7ad006bab9a9bff78769e9818d714ca10;
	[System.NonSerialized] public static float DFEA26_b442830e6b3040fa0739cefa8e5c553b08f1d5db;
	[System.NonSerialized] public static int DFEA26_bdf13816adabad8663fc7dda7c3da588a60934cf;
	[System.NonSerialized] public static float DFEA26_c47f5f8779c6d5b2ba5a2707560fa31c5d313c99;
	[System.NonSerialized] public static float DFEA26_c7b7811ef1cdc92540371fb694747530043da56e;
	[System.NonSerialized] public static int DFEA26_c9c72ac927734ea36a04b413f41cc77270c2ea5e;
	[System.NonSerialized] public static float DFEA26_d3c276ba5f3c28a33c58b71341fd224d2893d74e;
	[System.NonSerialized] public static float DFEA26_d84fff8f488dc7be8fc50289c03b3e05b1daa320;
	[System.NonSerialized] public static float DFEA26_dbe475f9bd1d6b192f98575ca1f05d10a5494476;
	[System.NonSerialized] public static int DFEA26_f80edd97f41f4899e2543b2298ba5d25f70c9749;
	[System.NonSerialized] public static float DFEA26_fa7debf2172a1a79bba731e80247257f980883ad;
	[System.NonSerialized] public static float DFEA26_fcdd2c80d93bfa060c398c097946071a9a537025;
	
	/// <summary>
	/// Empty virtual hook that a subclass can override; the base version ignores value.
	/// </summary>
	public virtual void DFEA26_6a14c5242ab8aeeab52c3a1c05035ef97000ec2e( string value) { }
	/// <summary>
	/// Reports busy while either the non-serialized flag or isUpdatingAvatar is set; the flag is
	/// read first, so isUpdatingAvatar is only consulted when the flag is false.
	/// </summary>
	public virtual bool IsAvatarBusy() { bool a = DFEA26_7206ae29ca09eb628cca9d858709a8a7c34bb832; if (!a) { a = isUpdatingAvatar; } return a; }
	public virtual void Awake() {
		// Most shaders come from static members of GlobalPlayerManifest, so those members must be
		// assigned before this component's Awake runs, or the fields stay null.
		shaderMain = GlobalPlayerManifest.shader_plain;
		shaderDetail = GlobalPlayerManifest.shader_detail;
		shaderTrans = GlobalPlayerManifest.shader_plainTransparent;
		// shaderAdd is looked up by name at runtime; Shader.Find returns null when no shader of
		// that name is available in the build.
		shaderAdd = Shader.Find( HiddenStringTable.DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10caf());
		shaderDetailDye = GlobalPlayerManifest.shader_detailDye;
		shaderTransDye = GlobalPlayerManifest.shader_detailDyeTransparent;
		// The cached component is taken from this same GameObject and is null if none is attached;
		// nothing here checks for that.
		playerHandler = gameObject.GetComponent<PlayerHandler>();
		// The model parts sit on the same object; the materials come from the scene's manifest.
		playerManifest = gameObject.GetComponent<PlayerModelParts>();
		globalManifest = GlobalObjectCache.instance.cached_globalPlayerManifest;
	}
	/// <summary>
	/// Builds the avatar from the player's saved outfit whenever it is enabled: every model part is
	/// hidden, then the base body, the skin, hair and beard and each outfit slot are shown again.
	/// When a selection changed, the avatar texture renderer draws the materials to combine into a
	/// texture and hands it back through StoreAvatarTexture and ApplyAvatarTexture, which ends the
	/// update; otherwise the update ends here.
	/// </summary>
	public virtual void OnEnable() {
		isUpdatingAvatar = true;
		visibleRenderers.Clear();
		materialsToCombine.Clear();
		HideAllParts();
		ShowBasePart();
		ApplyAvatarPart("USERSKIN");
		ApplyAvatarPart("USERHAIR");
		ApplyAvatarPart("USERBEARD");
		ApplyOutfitSlot(HiddenStringTable.DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894f());
		ApplyOutfitSlot(HiddenStringTable.DFEA26_488b2cb6da9431681782036b0470d236597a1fc9f());
		ApplyOutfitSlot(HiddenStringTable.DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1bf());
		ApplyOutfitSlot(HiddenStringTable.DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0df());
		ApplyOutfitSlot(HiddenStringTable.DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8af());
		ApplyOutfitSlot(HiddenStringTable.DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadcf());
		AvatarTextureRenderer renderer = AvatarTextureRenderer.instance;
		if (looksChanged) {
			looksChanged = false;
			renderer.StartCoroutine(renderer.RenderPreviewTo(this, new List<KeyValuePair<Material,float[]>>(materialsToCombine)));
		}
		else isUpdatingAvatar = false;
		Show(0, 0);
	}
	
	/// <summary>
	/// Stores the texture in one of two slots chosen by secondary; the previous texture in that
	/// slot is replaced, and a null texture is stored as given.
	/// </summary>
	public virtual void StoreAvatarTexture( Texture2D texture, bool secondary ) { if (secondary) secondaryAvatarTexture = texture; else { avatarTexture = texture; } }

	/// <summary>
	/// Puts the stored texture of one of the two slots on the base body's material, which ends an
	/// avatar update. Without a base body the texture stays stored.
	/// </summary>
	public virtual void ApplyAvatarTexture(bool secondary) {
		GameObject body = playerManifest.GetObjectVar(HiddenStringTable.JoinTwoParts(gender, HiddenStringTable.DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826f()));
		if (body) {
			bodyMaterial = body.GetComponent<Renderer>().material;
			bodyMaterial.mainTexture = secondary ? secondaryAvatarTexture : avatarTexture;
		}
		isUpdatingAvatar = false;
	}
	/// <summary>
	/// Loads the skin of another player: the looks are read again from the values stored under the
	/// given prefix (the player movement picks it by player number).
	/// </summary>
	public virtual void LoadSkin(string prefix, int temp) {
		statsPrefix = prefix;
		OnEnable();
	}
}

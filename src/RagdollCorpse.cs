using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class RagdollCorpse : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public Renderer[] additionalObjectsToFade;
	public List<Rigidbody> bones = new List<Rigidbody>();
	public GameObject body;
	public Renderer bodyRenderer;
	[System.NonSerialized]
	public bool slowDeath;
	[System.NonSerialized]
	public string lootId = string.Empty;
	[System.NonSerialized]
	public bool lootClaimed;
	public float boneMassMulti = 5f;
	public bool ragdollIsProp;
	public object enemyLootMarker;
	object haltComponent;
	Material fadeMaterial;
	public virtual void FreezeBones()
	{
		for (int i = 0; i < bones.Count; i++)
			if ((bool)(Object)bones[i])
			{
				bones[i].mass = (float)9999;
				bones[i].useGravity = false;
			}
	}
	public virtual void Awake()
	{
		for (int i = 0; i < bones.Count; i++)
			if ((bool)(Object)bones[i])
			{
				// Bone masses are scaled once here, so scaling again would compound. FreezeBones
				// later overrides the mass to 9999.
				bones[i].mass = (bones[i].mass * boneMassMulti);
				((Component)bones[i]).gameObject.tag = HiddenStringTable.DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118f();
			}
		haltComponent = (CarController)((Component)this).GetComponent(typeof(CarController));
		bodyRenderer = body.GetComponent<Renderer>();
		if (ragdollIsProp)
		{
			((Component)this).gameObject.AddComponent(typeof(ExteriorGridCell));
		}
	}
	public virtual IEnumerator Start()
	{
		Material bodyMaterial = bodyRenderer.material;
		Color startColor = bodyMaterial.color;
		startColor.a = 1f;
		bodyMaterial.color = startColor;
		for (int i = 0; i < bones.Count; i++)
			if ((bool)(Object)bones[i])
			{
				((Collider)bones[i].GetComponent(typeof(Collider))).isTrigger = false;
				bones[i].isKinematic = false;
				bones[i].useGravity = true;
			}
		// The settle delay is 3.5 seconds when the global flag or slowDeath is set, and 1.5
		// seconds otherwise.
		if (GraphicsQuality.DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc || slowDeath)
			yield return new WaitForSeconds(3.5f);
		else
			yield return new WaitForSeconds(1.5f);
		// After the delay the bones become kinematic triggers, which stops further simulation of
		// the pose.
		for (int i = 0; i < bones.Count; i++)
			if ((bool)(Object)bones[i])
			{
				((Collider)bones[i].GetComponent(typeof(Collider))).isTrigger = true;
				bones[i].isKinematic = true;
				bones[i].useGravity = false;
			}
		// Only a corpse with a loot id becomes searchable; an empty id takes the fade-out branch
		// instead.
		if (lootId.Length > 0)
		{
			// The search box is spawned at floor height under the first bone, then parented and
			// moved to this object's position, so the first bone must exist.
			GameObject searchBox = (GameObject)Instantiate((Object)EnemyManager.playerManifest.enemySearchBox, new Vector3(bones[0].transform.position.x, 0, bones[0].transform.position.z), Quaternion.identity);
			SearchSpot search = (SearchSpot)searchBox.GetComponent(typeof(SearchSpot));
			searchBox.transform.localScale = new Vector3(2f, 1f, 4f);
			searchBox.transform.parent = transform;
			searchBox.transform.position = transform.position;
			search.followTarget = bones[0].transform;
			search.Register(true, gameObject, lootId);
			search.exemptFromChecks = true;
			bodyMaterial.color = new Color(1f, 0.84f, 0, 1f);
			if ((Object)PoolManager.instance != null)
			{
				enemyLootMarker = PoolManager.instance.GetLootMarker();
				UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(enemyLootMarker, "gameObject"), "SetActive", new object[]
				{
					true
				}, typeof(MonoBehaviour));
				// The marker follows the third bone, so a looted ragdoll needs at least three
				// entries in bones.
				UnityRuntimeServices.Invoke(enemyLootMarker, "ShowMarkers", new object[]
				{
					bones[2].transform,
					gameObject.GetComponent("RagdollCorpse")
				}, typeof(MonoBehaviour));
			}
			// An existing halt component is reused with the bone list; one is added only when none
			// exists and the id differs from the value returned here.
			if (!RuntimeServices.EqualityOperator(haltComponent, null))
			{
				RuntimeServices.SetProperty(haltComponent, "rigidbodiesToHalt", bones);
			}
			else if (lootId != HiddenStringTable.DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907ef())
			{
				CarController halt = gameObject.AddComponent<CarController>();
				bones[0].gameObject.AddComponent<CarController>();
				halt.rigidbodiesToHalt = bones;
			}
		}
		else
		{
			// The same condition adds a further 3 seconds before fading, so the total wait is 6.5
			// seconds.
			if (GraphicsQuality.DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc || slowDeath)
				yield return new WaitForSeconds((float)3);
			if (!ragdollIsProp)
				StartCoroutine_Auto(FadeOut());
		}
	}
	public virtual IEnumerator FadeOut()
	{
		float alpha = 1f;
		Color color = ((Renderer)body.GetComponent(typeof(Renderer))).material.color;
		color.a = alpha;
		((Renderer)body.GetComponent(typeof(Renderer))).material.color = color;
		while (true)
		{
			yield return null;
			float fadeStep = (Time.deltaTime / 3f);
			// The slow fade takes 3 seconds; the fast fade drops alpha by 2 per second, so it
			// takes about half a second.
			if (!GraphicsQuality.DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc && !slowDeath)
			{
				fadeStep = (Time.deltaTime * 2f);
			}
			alpha -= fadeStep;
			// The fade material is made once, on the first step, by copying the body material's
			// properties onto a new material built from the shared shader source.
			if (!(Object)fadeMaterial)
			{
				fadeMaterial = new Material(GlobalPlayerManifest.shader_plainTransparent);
				fadeMaterial.CopyPropertiesFromMaterial(bodyRenderer.material);
				bodyRenderer.material = fadeMaterial;
			}
			Color fadeColor = bodyRenderer.material.color;
			fadeColor.a = alpha;
			bodyRenderer.material.color = fadeColor;
			// The object is destroyed once alpha goes below zero, not when it reaches zero.
			if (!(alpha >= 0))
			{
				Destroy((Object)((Component)this).gameObject);
				break;
			}
		}
	}
	public virtual void SetLootId(object value)
	{
		object id = value;
		if (!(value is string))
			id = RuntimeServices.Coerce(id, typeof(string));
		lootId = (string)id;
	}
	/// <summary>
	/// Reading .material creates an instance per renderer, and this destroys that instance so it is
	/// not leaked.
	/// </summary>
	public virtual void OnDestroy()
	{
		if ((bool)(Object)bodyRenderer)
		{
			Material material = bodyRenderer.material;
			if ((bool)(Object)material)
				Destroy(material);
		}
	}
	public virtual void Main()
	{
	}
	public virtual void ApplyForce(Vector3 force, float multiplier)
	{
		int extraHits = 2;
		bones[0].AddForce(force * multiplier);
		for (int hit = 1; hit <= extraHits; hit++)
		{
			// Rand may return a float, and it is truncated to an index between 0 and Count - 1.
			// Missing bones are skipped, but the first bone is always pushed.
			float boneIndex = ReplayRandom.Rand(0, (bones.Count - 1));
			if ((bool)(Object)bones[(int)boneIndex])
				bones[(int)boneIndex].AddForce(force * multiplier);
		}
	}
	public virtual void ApplyDoubleForce(Vector3 force)
	{
		int extraHits = 2;
		bones[0].AddForce(force * 2);
		for (int hit = 1; hit <= extraHits; hit++)
		{
			float boneIndex = ReplayRandom.Rand(0, (bones.Count - 1));
			if ((bool)(Object)bones[(int)boneIndex])
				bones[(int)boneIndex].AddForce(force * 2);
		}
	}
	public virtual void ReleaseLoot()
	{
		// lootClaimed makes each corpse decrement the shared count at most once.
		if (!lootClaimed)
		{
			lootClaimed = true;
			// A count of zero or a missing entry tests false, so only a positive count is
			// decremented, and the floor at zero guards the stored value.
			if (RuntimeServices.ToBool(EnemyManager.sharedObjectTable[(object)lootId]))
			{
				EnemyManager.sharedObjectTable[(object)lootId] = (System.Convert.ToInt32(EnemyManager.sharedObjectTable[(object)lootId]) - 1);
				if (System.Convert.ToInt32(EnemyManager.sharedObjectTable[(object)lootId]) < 0)
					EnemyManager.sharedObjectTable[(object)lootId] = 0;
			}
		}
	}
	/// <summary>
	/// The marker is released before the optional 3 second wait, so it disappears at once even when
	/// the fade is delayed.
	/// </summary>
	public virtual IEnumerator ClearLootAndFade()
	{
		if (!RuntimeServices.EqualityOperator(enemyLootMarker, null))
		{
			UnityRuntimeServices.Invoke(enemyLootMarker, "HideMarkers", new object[0], typeof(MonoBehaviour));
			enemyLootMarker = null;
		}
		if (GraphicsQuality.DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc || slowDeath)
			yield return new WaitForSeconds((float)3);
		StartCoroutine(FadeOut());
	}
	/// <summary>
	/// The ragdoll takes the given name (its enemy's number, for the victim a story follows).
	/// </summary>
	public virtual void SetPartName(string partName)
	{
		gameObject.name = partName;
	}
}

/// <summary>
/// The siren base under the name its readable twin uses, with the Awake that twin overrides.
/// </summary>
[System.Serializable]
public class HideMonoBehaviour : SirenCore
{
	public virtual void Awake()
	{
	}
}

using UnityEngine;

/// <summary>
/// An item that the TypeLimiter fires at most once a tick per type. It registers itself while it
/// is enabled; a subclass says what firing does.
/// </summary>
public class LimitedItem : MonoBehaviour
{
    public string hType = string.Empty;

    public virtual void OnEnable()
    {
        if (TypeLimiter.instance != null) TypeLimiter.instance.Register(this);
    }

    public virtual void OnDisable()
    {
        if (TypeLimiter.instance != null) TypeLimiter.instance.Unregister(this);
    }

    public virtual void Trigger()
    {
    }
}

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
        TypeLimiter.instance.Register(this);
    }

    public virtual void OnDisable()
    {
        TypeLimiter.instance.Unregister(this);
    }

    public virtual void Trigger()
    {
    }
}

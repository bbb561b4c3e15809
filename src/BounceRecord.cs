/// <summary>
/// The record a bounce hands over once every child of the map has had its OnBounce.
/// </summary>
public class BounceRecord
{
}

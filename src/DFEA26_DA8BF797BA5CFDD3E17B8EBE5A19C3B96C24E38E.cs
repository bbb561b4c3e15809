/// <summary>
/// The record a bounce hands over once every child of the map has had its OnBounce.
/// </summary>
public class DFEA26_DA8BF797BA5CFDD3E17B8EBE5A19C3B96C24E38E
{
}

// Stand-in for the script runtime's marker (Boo.Lang.DuckTypedAttribute): a member or parameter whose
// value is reached by name at run time. It carries no data.
namespace Boo.Lang
{
    public class DuckTypedAttribute : System.Attribute
    {
    }
}

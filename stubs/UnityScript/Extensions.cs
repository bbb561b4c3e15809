// Stand-in for the script language's extension members (UnityScript.Lang.Extensions): the `length` of a
// built-in array or a string. Written from its callers.
namespace UnityScript.Lang
{
    public static class Extensions
    {
        public static int get_length(this System.Array array)
        {
            return array.Length;
        }

        public static int get_length(this string text)
        {
            return text.Length;
        }
    }
}

// Stand-in for the script runtime's generator base (Boo.Lang.GenericGenerator<T>): a sequence whose
// enumerator a compiled coroutine supplies. Written from its callers.
using System.Collections;
using System.Collections.Generic;

namespace Boo.Lang
{
    public abstract class GenericGenerator<T> : IEnumerable<T>
    {
        // Virtual, not abstract: some generator classes in the game's code have no enumerator of
        // their own, and asking one of them for its items is an error.
        public virtual IEnumerator<T> GetEnumerator()
        {
            throw new System.InvalidOperationException(GetType().FullName + " has no enumerator");
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

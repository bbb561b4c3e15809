// Stand-in for the script runtime's generator state machine base
// (Boo.Lang.GenericGeneratorEnumerator<T>): a compiled coroutine keeps its resume point in _state and
// its last yielded value in _current. Written from its callers.
using System.Collections;
using System.Collections.Generic;

namespace Boo.Lang
{
    public abstract class GenericGeneratorEnumerator<T> : IEnumerator<T>
    {
        protected int _state;
        protected T _current;

        public T Current
        {
            get { return _current; }
        }

        object IEnumerator.Current
        {
            get { return _current; }
        }

        // Virtual, not abstract: some enumerator classes in the game's code have no body of their own,
        // and stepping one of them is an error.
        public virtual bool MoveNext()
        {
            throw new System.InvalidOperationException(GetType().FullName + " has no MoveNext");
        }

        public virtual void Reset()
        {
            throw new System.NotSupportedException("a generator cannot be restarted");
        }

        public virtual void Dispose()
        {
        }

        // Records the resume point and the value handed out, and reports that there is a value.
        protected bool Yield(int state, T value)
        {
            _state = state;
            _current = value;
            return true;
        }

        protected bool YieldDefault(int state)
        {
            return Yield(state, default(T));
        }
    }
}

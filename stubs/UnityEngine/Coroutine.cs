// Stand-in for the game engine's coroutine and yield types; EngineLoop resumes the coroutines.
using System.Collections;

namespace UnityEngine {
    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public sealed class Coroutine : YieldInstruction {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal object waitFor;        // what the last yield returned
        internal float until;           // for WaitForSeconds
        internal int frame;             // frame of the last yield
        internal Coroutine waiter;      // a coroutine that yielded this one
        internal bool done;
    }

    public class AsyncOperation : YieldInstruction {
        internal bool finished;
        public bool isDone { get { return finished; } }
    }
}

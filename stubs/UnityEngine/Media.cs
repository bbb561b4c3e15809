// Stand-in for the game engine's audio, animation and particles: plain objects that keep what is set.
// AudioSource.Play sets isPlaying (Stop clears it; PlayOneShot is recorded); animation["clip"] is a
// non-null state; Play/CrossFade/Blend mark the clip playing. No sound, pose or particle is made.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
    public enum AudioVelocityUpdateMode { Auto, Fixed, Dynamic }

    public class AudioClip : Object {
        public float length { get; set; }
        public bool isReadyToPlay { get { return true; } }
    }

    public class AudioSource : Behaviour {
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1;
        public float pitch { get; set; } = 1;
        public bool loop { get; set; }
        public int priority { get; set; } = 128;
        public float time { get; set; }
        public AudioVelocityUpdateMode velocityUpdateMode { get; set; }
        public bool isPlaying { get; private set; }
        public List<AudioClip> oneShots = new List<AudioClip>();
        internal override void Cloned() { oneShots = new List<AudioClip>(); }
        /// <summary>
        /// isPlaying stays true after Play until Stop or Pause is called, even for a clip that does
        /// not loop, whereas in Unity it turns false once a non-looping clip has finished.
        /// </summary>
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; time = 0; }
        public void Pause() { isPlaying = false; }
        public void PlayOneShot(AudioClip clip) { oneShots.Add(clip); }
    }
    public class AudioListener : Behaviour {
        public static float volume { get; set; } = 1;
    }
    public class AudioLowPassFilter : Behaviour { }

    // A curve made by `new AnimationCurve()` has no keys (they are set in the editor) and evaluates to 0.
    public class AnimationCurve {
        public float Evaluate(float time) { return 0f; }
    }
    public class AnimationClip : Object {
        public float length { get; set; } = 1;
    }
    public class AnimationState : TrackedReference {
        public string name { get; internal set; }
        public AnimationClip clip { get; internal set; }
        public float length { get { return (object)clip == null ? 1 : clip.length; } }
        public float speed { get; set; } = 1;
        public float time { get; set; }
        public float weight { get; set; }
        public int layer { get; set; }
        public bool enabled { get; set; }
        public void AddMixingTransform(Transform mix, bool recursive) { }
        public void RemoveMixingTransform(Transform mix) { }
    }
    public class Animation : Behaviour, IEnumerable {
        Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
        internal override void Cloned() {
            states = states.ToDictionary(p => p.Key, p => new AnimationState { name = p.Key, clip = p.Value.clip, speed = p.Value.speed, layer = p.Value.layer });
        }
        public AnimationState this[string name] {
            get {
                if (!states.TryGetValue(name, out AnimationState s)) states[name] = s = new AnimationState { name = name };
                return s;
            }
        }
        public void AddClip(AnimationClip clip, string newName) { this[newName].clip = clip; }
        public bool IsPlaying(string name) { return states.TryGetValue(name, out AnimationState s) && s.enabled; }
        /// <summary>
        /// Always returns true, even for a name with no clip, whereas Unity's Animation.Play
        /// returns false when there is no clip to play.
        /// </summary>
        public bool Play(string animation) {
            int layer = this[animation].layer;
            foreach (AnimationState s in states.Values) if (s.layer == layer) s.enabled = false;
            this[animation].enabled = true; this[animation].weight = 1; this[animation].time = 0;
            return true;
        }
        public void Stop(string name) { if (states.TryGetValue(name, out AnimationState s)) s.enabled = false; }
        public void Stop() { foreach (AnimationState s in states.Values) s.enabled = false; }
        public void CrossFade(string animation) { Play(animation); }
        /// <summary>
        /// The fade length is ignored and the clip switches at once, unlike Unity, which fades over
        /// that time.
        /// </summary>
        public void CrossFade(string animation, float fadeLength) { Play(animation); }
        public void Blend(string animation, float targetWeight) { Blend(animation, targetWeight, 0.3f); }
        /// <summary>
        /// The weight is set at once and the fade length is ignored, unlike Unity, which moves the
        /// weight toward the target over that time.
        /// </summary>
        public void Blend(string animation, float targetWeight, float fadeLength) {
            this[animation].weight = targetWeight;
            this[animation].enabled = targetWeight > 0;
        }
        public IEnumerator GetEnumerator() { return new List<AnimationState>(states.Values).GetEnumerator(); }
    }
    public class Animator : Behaviour {
        Dictionary<string, object> values = new Dictionary<string, object>();
        internal override void Cloned() { values = new Dictionary<string, object>(values); }
        public void SetBool(string name, bool value) { values[name] = value; }
    }

    public class ParticleEmitter : Component {
        public bool enabled { get; set; } = true;
        public bool emit { get; set; } = true;
        public void ClearParticles() { }
    }
    public class ParticleSystem : Component {
        public Color startColor { get; set; } = Color.white;
        public float startSize { get; set; } = 1;
        public bool isPlaying { get; private set; }
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; }
        public void Emit(int count) { }
        /// <summary>
        /// Follows isPlaying alone, whereas Unity's IsAlive stays true after Stop while emitted
        /// particles remain.
        /// </summary>
        public bool IsAlive() { return isPlaying; }
    }
}

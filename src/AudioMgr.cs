/*
 * Loads a clip from Resources by name into one shared AudioSource, sets its volume and starts it
 * after the given delay.
 */
using UnityEngine;

namespace TaltaNex {
    public enum AudioMode { now }

    public class AudioMgr {
        public static AudioMgr Instance = new AudioMgr ();
        public AudioSource source = new AudioSource ();

        public void Play (string name, float volume, AudioMode mode, float delay) {
            // A missing or non-clip resource leaves the clip null.
            source.clip = Resources.Load (name) as AudioClip;
            source.volume = volume;
            source.PlayDelayed (delay);
        }
    }
}

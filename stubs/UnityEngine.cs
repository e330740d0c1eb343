// Plain stand-in for the Unity engine: only what the scripts use.
using System;

namespace UnityEngine {
    public class HideInInspector : Attribute { }

    public struct Vector3 {
        public float x;
        public static Vector3 one = new Vector3 { x = 1 };
    }

    public class Transform {
        public Vector3 localScale = Vector3.one;
    }

    public class MonoBehaviour {
        public Transform transform = new Transform ();
    }

    public class AudioClip {
        public string name;
    }

    public static class Resources {
        public static AudioClip Load (string path) {
            // Any path gives a new clip in this stub, while Unity gives null when nothing is
            // found.
            return new AudioClip { name = path };
        }
    }

    public class AudioSource {
        public AudioClip clip;
        public float volume;

        public void PlayDelayed (float delay) {
            Console.WriteLine ("play " + clip.name);
        }
    }
}

namespace UnityEngine.EventSystems {
    public class PointerEventData { }

    public interface IPointerDownHandler {
        void OnPointerDown (PointerEventData eventData);
    }

    public interface IPointerUpHandler {
        void OnPointerUp (PointerEventData eventData);
    }
}

// Stands in for Unity: the effect, sound, physics and input members that the scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public readonly List<AudioClip> playedOneShots = new List<AudioClip>();
        public bool isPlaying { get; private set; }

        /// <summary>
        /// In this stub isPlaying stays true once set, as no clip plays. In Unity it turns false
        /// when the clip ends.
        /// </summary>
        public void Play()
        {
            isPlaying = true;
        }

        public void PlayOneShot(AudioClip clip)
        {
            playedOneShots.Add(clip);
        }
    }

    public class Rigidbody2D : Component
    {
        public float totalTorque { get; internal set; }

        public void AddTorque(float torque)
        {
            totalTorque += torque;
        }
    }

    public class SurfaceEffector2D : Behaviour
    {
        public float speed { get; set; }
    }

    public class Collider2D : Behaviour
    {
    }

    public class Collision2D
    {
        /// <summary>
        /// Unity gives Collision2D no public constructor taking a game object. This one lets the
        /// host build contacts.
        /// </summary>
        public Collision2D(GameObject gameObject)
        {
            this.gameObject = gameObject;
        }

        public GameObject gameObject { get; }
    }

    public static class Physics2D
    {
    }

    public enum KeyCode
    {
        UpArrow,
        LeftArrow,
        RightArrow
    }

    public static class Input
    {
        public static readonly HashSet<KeyCode> heldKeys = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key)
        {
            return heldKeys.Contains(key);
        }
    }

    public class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.Events { }
namespace UnityEngine.UI { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Rendering { }
namespace Unity.VisualScripting.FullSerializer { }
namespace Unity.VisualScripting.FullSerializer.Internal { }
namespace Unity.VisualScripting.FullSerializer.Internal.DirectConverters { }
namespace Unity.VisualScripting.FullSerializer.Internal.Converters { }
namespace Unity.VisualScripting.IonicZlib { }

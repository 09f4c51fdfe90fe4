// Stand-in for small parts of UnityEngine: Time, Application, Camera, audio, AnimationCurve and the
// attributes the scripts use. Unity is not on these machines.
using System;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    public static class Application
    {
        public static void Quit() => Host.HasQuit = true;
    }

    // An orthographic camera looking along its local z.
    public class Camera : Component
    {
        public float orthographicSize = 5;
        public int pixelWidth = 1000, pixelHeight = 1000;

        // The first camera on an active object.
        public static Camera main => Host.objects.Where(o => o.activeInHierarchy).Select(o => o.GetComponent<Camera>()).FirstOrDefault(camera => camera);

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            var height = 2 * orthographicSize;
            var width = height * pixelWidth / pixelHeight;
            var local = new Vector3((position.x / pixelWidth - 0.5f) * width, (position.y / pixelHeight - 0.5f) * height, position.z);
            return transform.position + transform.rotation * local;
        }
    }

    // A named blank placeholder for a sound.
    public class AudioClip : Object
    {
    }

    // The sound device: it writes to Host.Log which clip played.
    public class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip, float volumeScale = 1) => Host.Log.Add("sound " + clip.name);
    }

    public struct Keyframe
    {
        public float time, value, inTangent, outTangent;

        public Keyframe(float time, float value, float inTangent, float outTangent)
        {
            this.time = time;
            this.value = value;
            this.inTangent = inTangent;
            this.outTangent = outTangent;
        }
    }

    // Cubic Hermite segments between keys, as Unity evaluates them.
    public class AnimationCurve
    {
        readonly Keyframe[] keys;

        public AnimationCurve(params Keyframe[] keys)
        {
            this.keys = keys;
        }

        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd) =>
            new AnimationCurve(new Keyframe(timeStart, valueStart, 0, 0), new Keyframe(timeEnd, valueEnd, 0, 0));

        public float Evaluate(float time)
        {
            if (keys.Length == 0)
            {
                return 0;
            }
            var next = Array.FindIndex(keys, key => key.time >= time);
            if (next <= 0)
            {
                return next == 0 ? keys[0].value : keys[^1].value;
            }
            Keyframe a = keys[next - 1], b = keys[next];
            float span = b.time - a.time, t = (time - a.time) / span, t2 = t * t, t3 = t2 * t;
            return (2 * t3 - 3 * t2 + 1) * a.value + (t3 - 2 * t2 + t) * span * a.outTangent
                + (3 * t2 - 2 * t3) * b.value + (t3 - t2) * span * b.inTangent;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent)
        {
            this.requiredComponent = requiredComponent;
        }

        public Type requiredComponent { get; }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class PreserveAttribute : Attribute
    {
    }
}

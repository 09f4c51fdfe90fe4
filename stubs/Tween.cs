// Stand-in for the Pixelplacement tween library: Tween.Position and Tween.LocalScale move a transform's
// value over time, eased by a curve, advanced each frame. Pixelplacement is not on these machines.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Pixelplacement
{
    public static class Tween
    {
        public enum LoopType
        {
            None,
        }

        // Starts slowly and ends fast (a cubic).
        public static AnimationCurve EaseInStrong { get; } = new AnimationCurve(new Keyframe(0, 0, 0, 0), new Keyframe(1, 1, 3, 3));

        static readonly List<Running> running = new List<Running>();
        static Engine engine;

        /// <summary>
        /// The loop and obeyTimescale arguments are ignored here: the tween always plays once on
        /// the scaled Time.deltaTime, and nothing is returned. Pixelplacement can run a tween on
        /// unscaled time and returns a TweenBase handle for it.
        /// </summary>
        public static void Position(Transform target, Vector3 startValue, Vector3 endValue, float duration, float delay, AnimationCurve easeCurve = null, LoopType loop = LoopType.None, Action startCallback = null, Action completeCallback = null, bool obeyTimescale = true) =>
            Run(new Running { target = target, property = nameof(Position), start = () => startValue, end = endValue, set = value => target.position = value, duration = duration, delay = delay, curve = easeCurve, started = startCallback, completed = completeCallback });

        public static void LocalScale(Transform target, Vector3 endValue, float duration, float delay, AnimationCurve easeCurve = null, LoopType loop = LoopType.None, Action startCallback = null, Action completeCallback = null, bool obeyTimescale = true) =>
            Run(new Running { target = target, property = nameof(LocalScale), start = () => target.localScale, end = endValue, set = value => target.localScale = value, duration = duration, delay = delay, curve = easeCurve, started = startCallback, completed = completeCallback });

        // A new tween of the same property on the same target replaces the running one.
        static void Run(Running tween)
        {
            running.RemoveAll(other => other.target == tween.target && other.property == tween.property);
            running.Add(tween);
            if (engine == null)
            {
                engine = new GameObject("Tween Engine").AddComponent<Engine>();
            }
        }

        class Running
        {
            public Transform target;
            public string property;
            public Func<Vector3> start;
            public Vector3 from, end;
            public Action<Vector3> set;
            public float duration, delay, elapsed;
            public bool begun;
            public AnimationCurve curve;
            public Action started, completed;
        }

        class Engine : MonoBehaviour
        {
            void Update()
            {
                foreach (var tween in running.ToList())
                {
                    if (tween.target == null)
                    {
                        running.Remove(tween);
                        continue;
                    }
                    tween.elapsed += Time.deltaTime;
                    var time = tween.elapsed - tween.delay;
                    if (time < 0)
                    {
                        continue;
                    }
                    if (!tween.begun)
                    {
                        tween.begun = true;
                        tween.from = tween.start();
                        tween.started?.Invoke();
                    }
                    var progress = tween.duration > 0 ? Math.Min(time / tween.duration, 1) : 1;
                    tween.set(tween.from + (tween.end - tween.from) * (tween.curve == null ? progress : tween.curve.Evaluate(progress)));
                    if (progress >= 1)
                    {
                        running.Remove(tween);
                        tween.completed?.Invoke();
                    }
                }
            }
        }
    }
}
